/*
 * Wraps a Java BlockingObservable object so managed code can call its methods through JNI. Every
 * instance method follows the same path. It converts the managed arguments to JNI handles in a
 * stack-allocated argument block, then calls the Java method through the shared member cache
 * `_members` by a "name.signature" key. An object result is wrapped as a managed peer that takes
 * over the returned local reference. The static `From` is the only public way to get an instance.
 * The constructor is internal and is otherwise used when wrapping handles Java returns. Because
 * the Java type parameter T is erased in the JNI signatures, elements arrive as Java.Lang.Object
 * and callers convert them themselves.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace RX.Observables
{
	[Register ("rx/observables/BlockingObservable", DoNotGenerateAcw = true)]
	[JavaTypeParameters (new string [] { "T" })]
	public sealed class BlockingObservable : Java.Lang.Object
	{
		// Shared by all instances; it resolves the Java class once and caches method IDs by the
		// __id keys used below. Each key must match its Register attribute's name and signature
		// exactly, or the method lookup fails when that method is first called.
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/observables/BlockingObservable", typeof (BlockingObservable));

		// Raw JNI class handle for the Java class, taken from the cached peer type rather than
		// looked up again.
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Hands the shared member cache to the Java.Lang.Object base, so base-class calls resolve
		// against this Java class.
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override unsafe Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Reports the managed peer type to the base class; with the class sealed, this is always
		// BlockingObservable itself.
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override unsafe System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Same class handle as class_ref, exposed to the base class alongside ThresholdType.
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override unsafe System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Wraps an existing Java reference; transfer tells the base whether to take over, copy or
		// leave the caller's handle.
		internal BlockingObservable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Property form of Java's getIterator. It takes no arguments, so a null argument pointer
		// is passed and nothing needs cleanup.
		public unsafe Java.Util.IIterator Iterator {
			[Register ("getIterator", "()Ljava/util/Iterator;", "")]
			get {
				const string __id = "getIterator.()Ljava/util/Iterator;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef gives the wrapper ownership of the local reference Java
				// returned, so it is not deleted here.
				return Java.Lang.Object.GetObject<Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// No-argument overload; the whole result is the wrapped Java return value.
		[Register ("first", "()Ljava/lang/Object;", "")]
		public unsafe Java.Lang.Object First ()
		{
			const string __id = "first.()Ljava/lang/Object;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Passes the predicate straight through as a JNI object handle; the Java side evaluates it
		// for each item.
		[Register ("first", "(Lrx/functions/Func1;)Ljava/lang/Object;", "")]
		public unsafe Java.Lang.Object First (RX.Functions.IFunc1 predicate)
		{
			const string __id = "first.(Lrx/functions/Func1;)Ljava/lang/Object;";
			try {
				// One slot per Java parameter; stackalloc memory lives only until this method
				// returns, which covers the synchronous JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null predicate is sent to Java as a null reference. A non-null one must derive
				// from Java.Lang.Object, or the cast throws InvalidCastException before any Java
				// call is made.
				__args [0] = new JniArgumentValue ((predicate == null) ? IntPtr.Zero : ((Java.Lang.Object) predicate).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed predicate wrapper reachable until the Java call has finished,
				// so its handle cannot be released mid-call by collection or finalization.
				GC.KeepAlive (predicate);
			}
		}

		// Unlike the function arguments, the default value is marshalled through a fresh local
		// reference owned by this method.
		[Register ("firstOrDefault", "(Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public unsafe Java.Lang.Object FirstOrDefault (Java.Lang.Object defaultValue)
		{
			const string __id = "firstOrDefault.(Ljava/lang/Object;)Ljava/lang/Object;";
			// Created before the try so the finally block can always delete it. Without that
			// delete, repeated calls would pile up local references on the calling thread.
			IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle (defaultValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_defaultValue);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result is wrapped, taking its own local reference, before the finally block
				// deletes native_defaultValue; the two references are separate.
				return Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_defaultValue);
				GC.KeepAlive (defaultValue);
			}
		}

		// Combines both marshalling styles: the default value goes through an owned local
		// reference, and the predicate handle is borrowed from its wrapper.
		[Register ("firstOrDefault", "(Ljava/lang/Object;Lrx/functions/Func1;)Ljava/lang/Object;", "")]
		public unsafe Java.Lang.Object FirstOrDefault (Java.Lang.Object defaultValue, RX.Functions.IFunc1 predicate)
		{
			const string __id = "firstOrDefault.(Ljava/lang/Object;Lrx/functions/Func1;)Ljava/lang/Object;";
			IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle (defaultValue);
			try {
				// Slot order must follow the Java signature: default value first, predicate
				// second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_defaultValue);
				__args [1] = new JniArgumentValue ((predicate == null) ? IntPtr.Zero : ((Java.Lang.Object) predicate).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the local reference made above is deleted. The predicate handle belongs to
				// its wrapper and is just kept alive.
				JNIEnv.DeleteLocalRef (native_defaultValue);
				GC.KeepAlive (defaultValue);
				GC.KeepAlive (predicate);
			}
		}

		// Void Java method, so nothing is wrapped or returned; the onNext callback is handled like
		// the predicates above.
		[Register ("forEach", "(Lrx/functions/Action1;)V", "")]
		public unsafe void ForEach (RX.Functions.IAction1 onNext)
		{
			const string __id = "forEach.(Lrx/functions/Action1;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((onNext == null) ? IntPtr.Zero : ((Java.Lang.Object) onNext).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (onNext);
			}
		}

		// Static entry point: it turns an rx Observable wrapper into this blocking wrapper.
		[Register ("from", "(Lrx/Observable;)Lrx/observables/BlockingObservable;", "")]
		[JavaTypeParameters (new string [] { "T" })]
		public static unsafe BlockingObservable From (Observable o)
		{
			const string __id = "from.(Lrx/Observable;)Lrx/observables/BlockingObservable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// o is a concrete class, so its Handle is read without a cast; null becomes a Java
				// null.
				__args [0] = new JniArgumentValue ((o == null) ? IntPtr.Zero : o.Handle);
				// Static invocation through the class, with no instance receiver.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Java returns a fresh object; GetObject builds or reuses a managed
				// BlockingObservable peer that owns the returned reference.
				return Java.Lang.Object.GetObject<BlockingObservable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (o);
			}
		}

		// Same call shape as First(), under the Java method name "last".
		[Register ("last", "()Ljava/lang/Object;", "")]
		public unsafe Java.Lang.Object Last ()
		{
			const string __id = "last.()Ljava/lang/Object;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Same marshalling as First(predicate), only the method key differs.
		[Register ("last", "(Lrx/functions/Func1;)Ljava/lang/Object;", "")]
		public unsafe Java.Lang.Object Last (RX.Functions.IFunc1 predicate)
		{
			const string __id = "last.(Lrx/functions/Func1;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((predicate == null) ? IntPtr.Zero : ((Java.Lang.Object) predicate).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (predicate);
			}
		}

		// Identical reference handling to FirstOrDefault(defaultValue): an owned local reference
		// is created, used, then deleted in finally.
		[Register ("lastOrDefault", "(Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public unsafe Java.Lang.Object LastOrDefault (Java.Lang.Object defaultValue)
		{
			const string __id = "lastOrDefault.(Ljava/lang/Object;)Ljava/lang/Object;";
			IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle (defaultValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_defaultValue);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_defaultValue);
				GC.KeepAlive (defaultValue);
			}
		}

		// Two-argument form; slot order is default value, then predicate, as in the Java
		// signature.
		[Register ("lastOrDefault", "(Ljava/lang/Object;Lrx/functions/Func1;)Ljava/lang/Object;", "")]
		public unsafe Java.Lang.Object LastOrDefault (Java.Lang.Object defaultValue, RX.Functions.IFunc1 predicate)
		{
			const string __id = "lastOrDefault.(Ljava/lang/Object;Lrx/functions/Func1;)Ljava/lang/Object;";
			IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle (defaultValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_defaultValue);
				__args [1] = new JniArgumentValue ((predicate == null) ? IntPtr.Zero : ((Java.Lang.Object) predicate).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_defaultValue);
				GC.KeepAlive (defaultValue);
				GC.KeepAlive (predicate);
			}
		}

		// Returns a Java Iterable wrapper; iteration then happens through that object, not through
		// this one.
		[Register ("latest", "()Ljava/lang/Iterable;", "")]
		public unsafe Java.Lang.IIterable Latest ()
		{
			const string __id = "latest.()Ljava/lang/Iterable;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return Java.Lang.Object.GetObject<Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// initialValue is marshalled through an owned local reference, like the default values
		// elsewhere.
		[Register ("mostRecent", "(Ljava/lang/Object;)Ljava/lang/Iterable;", "")]
		public unsafe Java.Lang.IIterable MostRecent (Java.Lang.Object initialValue)
		{
			const string __id = "mostRecent.(Ljava/lang/Object;)Ljava/lang/Iterable;";
			IntPtr native_initialValue = JNIEnv.ToLocalJniHandle (initialValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_initialValue);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting this local reference does not affect the Iterable already wrapped
				// above, which holds its own reference.
				JNIEnv.DeleteLocalRef (native_initialValue);
				GC.KeepAlive (initialValue);
			}
		}

		// No arguments, so there is no finally block; the Iterable result is wrapped directly.
		[Register ("next", "()Ljava/lang/Iterable;", "")]
		public unsafe Java.Lang.IIterable Next ()
		{
			const string __id = "next.()Ljava/lang/Iterable;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return Java.Lang.Object.GetObject<Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// No-argument form; any Java exception raised by the call surfaces in managed code from
		// the invoke call.
		[Register ("single", "()Ljava/lang/Object;", "")]
		public unsafe Java.Lang.Object Single ()
		{
			const string __id = "single.()Ljava/lang/Object;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Same pattern as First(predicate), keyed to Java's "single".
		[Register ("single", "(Lrx/functions/Func1;)Ljava/lang/Object;", "")]
		public unsafe Java.Lang.Object Single (RX.Functions.IFunc1 predicate)
		{
			const string __id = "single.(Lrx/functions/Func1;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((predicate == null) ? IntPtr.Zero : ((Java.Lang.Object) predicate).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (predicate);
			}
		}

		// Local reference for defaultValue is owned here and released in finally.
		[Register ("singleOrDefault", "(Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public unsafe Java.Lang.Object SingleOrDefault (Java.Lang.Object defaultValue)
		{
			const string __id = "singleOrDefault.(Ljava/lang/Object;)Ljava/lang/Object;";
			IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle (defaultValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_defaultValue);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_defaultValue);
				GC.KeepAlive (defaultValue);
			}
		}

		// Slot order is default value then predicate. Both managed wrappers are kept alive until
		// the call returns.
		[Register ("singleOrDefault", "(Ljava/lang/Object;Lrx/functions/Func1;)Ljava/lang/Object;", "")]
		public unsafe Java.Lang.Object SingleOrDefault (Java.Lang.Object defaultValue, RX.Functions.IFunc1 predicate)
		{
			const string __id = "singleOrDefault.(Ljava/lang/Object;Lrx/functions/Func1;)Ljava/lang/Object;";
			IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle (defaultValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_defaultValue);
				__args [1] = new JniArgumentValue ((predicate == null) ? IntPtr.Zero : ((Java.Lang.Object) predicate).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_defaultValue);
				GC.KeepAlive (defaultValue);
				GC.KeepAlive (predicate);
			}
		}

		// Only overload with no arguments: there is no argument block and nothing to keep alive.
		[Register ("subscribe", "()V", "")]
		public unsafe void Subscribe ()
		{
			const string __id = "subscribe.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// The single callback goes into slot 0; a null callback reaches Java as null.
		[Register ("subscribe", "(Lrx/functions/Action1;)V", "")]
		public unsafe void Subscribe (RX.Functions.IAction1 onNext)
		{
			const string __id = "subscribe.(Lrx/functions/Action1;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((onNext == null) ? IntPtr.Zero : ((Java.Lang.Object) onNext).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (onNext);
			}
		}

		// Slot order is onNext then onError, matching the Java signature; swapping them would hand
		// Java the wrong callback.
		[Register ("subscribe", "(Lrx/functions/Action1;Lrx/functions/Action1;)V", "")]
		public unsafe void Subscribe (RX.Functions.IAction1 onNext, RX.Functions.IAction1 onError)
		{
			const string __id = "subscribe.(Lrx/functions/Action1;Lrx/functions/Action1;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((onNext == null) ? IntPtr.Zero : ((Java.Lang.Object) onNext).Handle);
				__args [1] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((Java.Lang.Object) onError).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (onNext);
				GC.KeepAlive (onError);
			}
		}

		// Three callbacks in Java order: onNext, onError, onCompleted. Each may be null
		// independently. The finally block keeps all three wrappers alive because Java may call
		// any of them before returning.
		[Register ("subscribe", "(Lrx/functions/Action1;Lrx/functions/Action1;Lrx/functions/Action0;)V", "")]
		public unsafe void Subscribe (RX.Functions.IAction1 onNext, RX.Functions.IAction1 onError, RX.Functions.IAction0 onCompleted)
		{
			const string __id = "subscribe.(Lrx/functions/Action1;Lrx/functions/Action1;Lrx/functions/Action0;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((onNext == null) ? IntPtr.Zero : ((Java.Lang.Object) onNext).Handle);
				__args [1] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((Java.Lang.Object) onError).Handle);
				__args [2] = new JniArgumentValue ((onCompleted == null) ? IntPtr.Zero : ((Java.Lang.Object) onCompleted).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (onNext);
				GC.KeepAlive (onError);
				GC.KeepAlive (onCompleted);
			}
		}

		// The observer is an interface, so it is cast to Java.Lang.Object to reach its handle; the
		// cast throws if the implementation is not a Java peer.
		[Register ("subscribe", "(Lrx/Observer;)V", "")]
		public unsafe void Subscribe (IObserver observer)
		{
			const string __id = "subscribe.(Lrx/Observer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((Java.Lang.Object) observer).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (observer);
			}
		}

		// Subscriber is a concrete wrapper class, so its Handle is read directly without the
		// interface cast.
		[Register ("subscribe", "(Lrx/Subscriber;)V", "")]
		public unsafe void Subscribe (Subscriber subscriber)
		{
			const string __id = "subscribe.(Lrx/Subscriber;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((subscriber == null) ? IntPtr.Zero : subscriber.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (subscriber);
			}
		}

		// Wraps the returned Java Future as an IFuture. Results are then read through that
		// wrapper, which owns the returned reference.
		[Register ("toFuture", "()Ljava/util/concurrent/Future;", "")]
		public unsafe Java.Util.Concurrent.IFuture ToFuture ()
		{
			const string __id = "toFuture.()Ljava/util/concurrent/Future;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return Java.Lang.Object.GetObject<Java.Util.Concurrent.IFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Same shape as Latest and Next: no arguments, and the result is a wrapped Java Iterable.
		[Register ("toIterable", "()Ljava/lang/Iterable;", "")]
		public unsafe Java.Lang.IIterable ToIterable ()
		{
			const string __id = "toIterable.()Ljava/lang/Iterable;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return Java.Lang.Object.GetObject<Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
