/*
 * Exposes the Java rx.Observable operators reduce, repeat, repeatWhen, replay, retry and retryWhen
 * as C# methods on the managed peer of a Java object. Each method packs any arguments into a
 * stack-allocated JniArgumentValue array whose slot order must match the JNI signature in its
 * Register attribute. It then calls the Java method nonvirtually through _members, using an id of
 * the form "name.signature", and wraps the returned local reference as a managed object. Object
 * arguments go across as JNI handles, with null sent as IntPtr.Zero, and GC.KeepAlive in the
 * finally blocks keeps their managed wrappers reachable until the native call has returned. The
 * methods share no state besides the instance and _members, so they can be called in any order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX {
	public partial class Observable : global::Java.Lang.Object {

		/// <summary>
		/// Binds Java reduce(Object, Func2) returning Observable. JavaTypeParameters records the
		/// Java method's own type parameter R, which the C# signature does not express, so the seed
		/// arrives as a plain Java.Lang.Object and the result as a non-generic Observable.
		/// </summary>
		[Register ("reduce", "(Ljava/lang/Object;Lrx/functions/Func2;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::RX.Observable Reduce (global::Java.Lang.Object initialValue, global::RX.Functions.IFunc2 accumulator)
		{
			// initialValue has no existing handle to borrow, so ToLocalJniHandle creates a new
			// local reference that this method owns. That reference must be freed in the finally
			// block below, unlike the borrowed handles the other arguments use.
			IntPtr native_initialValue = JNIEnv.ToLocalJniHandle (initialValue);
			try {
				// Two slots in signature order: slot 0 is the Object seed and slot 1 is the Func2.
				// The stack memory only has to last until the synchronous call below returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_initialValue);
				// The interface value is cast to IJavaObject to reach its Handle. Casting null
				// yields null, so a null accumulator becomes IntPtr.Zero, which is Java null. A
				// non-null object that does not implement IJavaObject throws InvalidCastException
				// before any Java code runs. The handle is borrowed and is never deleted here.
				__args [1] = new JniArgumentValue (((global::Android.Runtime.IJavaObject) accumulator) == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) accumulator).Handle);
				// The id is the Java method name, a dot, and the exact signature from the Register
				// attribute; if the two differ, a different or nonexistent Java method is looked
				// up. Because the call is nonvirtual, rx.Observable's own reduce runs even when
				// the Java object is a subclass that overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("reduce.(Ljava/lang/Object;Lrx/functions/Func2;)Lrx/Observable;", this, __args);
				// TransferLocalRef gives the returned local reference to the new wrapper, which
				// then owns and releases it, so __rm is not deleted here.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local reference created for initialValue whether the call returned or
				// threw. Without this, references pile up in the JNI local reference table, which
				// has limited capacity, for as long as the calling native frame lives.
				JNIEnv.DeleteLocalRef (native_initialValue);
				// Keeps initialValue and accumulator reachable until this point, so the GC cannot
				// collect them and drop their Java objects while Java is still working with their
				// handles.
				global::System.GC.KeepAlive (initialValue);
				global::System.GC.KeepAlive (accumulator);
			}
		}

		/// <summary>
		/// Unseeded reduce: the same pattern with one slot. Nothing new is allocated, so the
		/// finally block only needs KeepAlive.
		/// </summary>
		[Register ("reduce", "(Lrx/functions/Func2;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Reduce (global::RX.Functions.IFunc2 accumulator)
		{
			// Slot 0 carries the accumulator handle, or IntPtr.Zero for null, as in the seeded
			// overload.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Android.Runtime.IJavaObject) accumulator) == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) accumulator).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("reduce.(Lrx/functions/Func2;)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (accumulator);
			}
		}

		/// <summary>
		/// The signature "()" takes no arguments, so null is passed in place of an argument array.
		/// </summary>
		[Register ("repeat", "()Lrx/Observable;", "")]
		public unsafe global::RX.Observable Repeat ()
		{
			// These overloads keep the id in a local constant; the Func-taking overloads inline
			// the same "name.signature" string in the call.
			const string __id = "repeat.()Lrx/Observable;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// In a JNI signature J stands for a 64-bit long. Because count is declared long, the jlong
		/// JniArgumentValue constructor is chosen. Changing the parameter to int would select the
		/// jint constructor, which no longer matches the J.
		/// </summary>
		[Register ("repeat", "(J)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Repeat (long count)
		{
			const string __id = "repeat.(J)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// count is primitive, so it is copied into the slot by value and needs no
				// KeepAlive or reference cleanup.
				__args [0] = new JniArgumentValue (count);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The signature "(JLrx/Scheduler;)" gives slot 0 the long count and slot 1 the Scheduler
		/// handle.
		/// </summary>
		[Register ("repeat", "(JLrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Repeat (long count, global::RX.Scheduler scheduler)
		{
			const string __id = "repeat.(JLrx/Scheduler;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (count);
				// Scheduler is passed as its Java.Lang.Object handle. The null check comes before
				// the cast and dereference, so a null scheduler is sent as Java null rather than
				// throwing.
				__args [1] = new JniArgumentValue (scheduler == null ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the object argument needs KeepAlive; the primitive count carries no handle.
				global::System.GC.KeepAlive (scheduler);
			}
		}

		/// <summary>
		/// Scheduler-only variant of repeat, with a single object slot.
		/// </summary>
		[Register ("repeat", "(Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Repeat (global::RX.Scheduler scheduler)
		{
			const string __id = "repeat.(Lrx/Scheduler;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (scheduler == null ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (scheduler);
			}
		}

		/// <summary>
		/// Binds repeatWhen(Func1). The handler crosses as its IJavaObject handle, using the same
		/// null-to-IntPtr.Zero rule as the other interface arguments.
		/// </summary>
		[Register ("repeatWhen", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable RepeatWhen (global::RX.Functions.IFunc1 notificationHandler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Android.Runtime.IJavaObject) notificationHandler) == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) notificationHandler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("repeatWhen.(Lrx/functions/Func1;)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (notificationHandler);
			}
		}

		/// <summary>
		/// The signature puts the Func1 handler in slot 0 and the Scheduler in slot 1; the two
		/// writes below follow that order.
		/// </summary>
		[Register ("repeatWhen", "(Lrx/functions/Func1;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable RepeatWhen (global::RX.Functions.IFunc1 notificationHandler, global::RX.Scheduler scheduler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Android.Runtime.IJavaObject) notificationHandler) == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) notificationHandler).Handle);
				__args [1] = new JniArgumentValue (scheduler == null ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("repeatWhen.(Lrx/functions/Func1;Lrx/Scheduler;)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both object arguments are kept alive until the call returns, in the same order
				// they were packed.
				global::System.GC.KeepAlive (notificationHandler);
				global::System.GC.KeepAlive (scheduler);
			}
		}

		/// <summary>
		/// Overloads of replay without a selector return ConnectableObservable. The type passed to
		/// GetObject matches the return type in the signature, so the wrapper created has that
		/// class.
		/// </summary>
		[Register ("replay", "()Lrx/observables/ConnectableObservable;", "")]
		public unsafe global::RX.Observables.ConnectableObservable Replay ()
		{
			const string __id = "replay.()Lrx/observables/ConnectableObservable;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Observables.ConnectableObservable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("replay", "(I)Lrx/observables/ConnectableObservable;", "")]
		public unsafe global::RX.Observables.ConnectableObservable Replay (int bufferSize)
		{
			const string __id = "replay.(I)Lrx/observables/ConnectableObservable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bufferSize);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observables.ConnectableObservable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The signature "(IJLjava/util/concurrent/TimeUnit;)" gives slot 0 the int bufferSize,
		/// slot 1 the long time and slot 2 the TimeUnit. Swapping time and bufferSize in the slots
		/// would pass values of the wrong width to Java.
		/// </summary>
		[Register ("replay", "(IJLjava/util/concurrent/TimeUnit;)Lrx/observables/ConnectableObservable;", "")]
		public unsafe global::RX.Observables.ConnectableObservable Replay (int bufferSize, long time, global::Java.Util.Concurrent.TimeUnit unit)
		{
			const string __id = "replay.(IJLjava/util/concurrent/TimeUnit;)Lrx/observables/ConnectableObservable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (bufferSize);
				__args [1] = new JniArgumentValue (time);
				// TimeUnit is a bound Java class, so it crosses as its handle, with null becoming
				// IntPtr.Zero.
				__args [2] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observables.ConnectableObservable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// unit is the only object argument here, so it is the only one kept alive.
				global::System.GC.KeepAlive (unit);
			}
		}

		/// <summary>
		/// Four slots, for bufferSize, time, unit and scheduler in that order; the primitives come
		/// first, as the signature requires.
		/// </summary>
		[Register ("replay", "(IJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/observables/ConnectableObservable;", "")]
		public unsafe global::RX.Observables.ConnectableObservable Replay (int bufferSize, long time, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			const string __id = "replay.(IJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/observables/ConnectableObservable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (bufferSize);
				__args [1] = new JniArgumentValue (time);
				__args [2] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [3] = new JniArgumentValue (scheduler == null ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observables.ConnectableObservable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (unit);
				global::System.GC.KeepAlive (scheduler);
			}
		}

		/// <summary>
		/// The signature "(ILrx/Scheduler;)" puts the int bufferSize in slot 0 and the scheduler
		/// handle in slot 1.
		/// </summary>
		[Register ("replay", "(ILrx/Scheduler;)Lrx/observables/ConnectableObservable;", "")]
		public unsafe global::RX.Observables.ConnectableObservable Replay (int bufferSize, global::RX.Scheduler scheduler)
		{
			const string __id = "replay.(ILrx/Scheduler;)Lrx/observables/ConnectableObservable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (bufferSize);
				__args [1] = new JniArgumentValue (scheduler == null ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observables.ConnectableObservable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (scheduler);
			}
		}

		/// <summary>
		/// Time-only replay: slot 0 is the long time and slot 1 the TimeUnit.
		/// </summary>
		[Register ("replay", "(JLjava/util/concurrent/TimeUnit;)Lrx/observables/ConnectableObservable;", "")]
		public unsafe global::RX.Observables.ConnectableObservable Replay (long time, global::Java.Util.Concurrent.TimeUnit unit)
		{
			const string __id = "replay.(JLjava/util/concurrent/TimeUnit;)Lrx/observables/ConnectableObservable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (time);
				__args [1] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observables.ConnectableObservable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (unit);
			}
		}

		/// <summary>
		/// Three slots in signature order: time, unit, scheduler.
		/// </summary>
		[Register ("replay", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/observables/ConnectableObservable;", "")]
		public unsafe global::RX.Observables.ConnectableObservable Replay (long time, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			const string __id = "replay.(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/observables/ConnectableObservable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (time);
				__args [1] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [2] = new JniArgumentValue (scheduler == null ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observables.ConnectableObservable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (unit);
				global::System.GC.KeepAlive (scheduler);
			}
		}

		/// <summary>
		/// Overloads that take a selector return Observable, not ConnectableObservable, and are
		/// generic in R on the Java side. Replay(IFunc1) and Replay(Scheduler) both accept a
		/// reference, so a literal null argument is ambiguous to the C# compiler and needs a cast.
		/// </summary>
		[Register ("replay", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::RX.Observable Replay (global::RX.Functions.IFunc1 selector)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The selector is cast to IJavaObject for its handle; a null selector becomes Java
				// null.
				__args [0] = new JniArgumentValue (((global::Android.Runtime.IJavaObject) selector) == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) selector).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("replay.(Lrx/functions/Func1;)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (selector);
			}
		}

		/// <summary>
		/// The signature "(Lrx/functions/Func1;I)" puts the selector in slot 0, ahead of the int
		/// bufferSize in slot 1.
		/// </summary>
		[Register ("replay", "(Lrx/functions/Func1;I)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::RX.Observable Replay (global::RX.Functions.IFunc1 selector, int bufferSize)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Android.Runtime.IJavaObject) selector) == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) selector).Handle);
				__args [1] = new JniArgumentValue (bufferSize);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("replay.(Lrx/functions/Func1;I)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (selector);
			}
		}

		/// <summary>
		/// Four slots: selector, int bufferSize, long time and TimeUnit, matching the signature
		/// letters L, I, J, L.
		/// </summary>
		[Register ("replay", "(Lrx/functions/Func1;IJLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::RX.Observable Replay (global::RX.Functions.IFunc1 selector, int bufferSize, long time, global::Java.Util.Concurrent.TimeUnit unit)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((global::Android.Runtime.IJavaObject) selector) == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) selector).Handle);
				__args [1] = new JniArgumentValue (bufferSize);
				__args [2] = new JniArgumentValue (time);
				__args [3] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("replay.(Lrx/functions/Func1;IJLjava/util/concurrent/TimeUnit;)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (selector);
				global::System.GC.KeepAlive (unit);
			}
		}

		/// <summary>
		/// Five slots, the most of any method here: selector, bufferSize, time, unit and scheduler.
		/// All three object arguments are kept alive in the finally block.
		/// </summary>
		[Register ("replay", "(Lrx/functions/Func1;IJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::RX.Observable Replay (global::RX.Functions.IFunc1 selector, int bufferSize, long time, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (((global::Android.Runtime.IJavaObject) selector) == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) selector).Handle);
				__args [1] = new JniArgumentValue (bufferSize);
				__args [2] = new JniArgumentValue (time);
				__args [3] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [4] = new JniArgumentValue (scheduler == null ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("replay.(Lrx/functions/Func1;IJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (selector);
				global::System.GC.KeepAlive (unit);
				global::System.GC.KeepAlive (scheduler);
			}
		}

		/// <summary>
		/// Three slots: selector, int bufferSize, then scheduler.
		/// </summary>
		[Register ("replay", "(Lrx/functions/Func1;ILrx/Scheduler;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::RX.Observable Replay (global::RX.Functions.IFunc1 selector, int bufferSize, global::RX.Scheduler scheduler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((global::Android.Runtime.IJavaObject) selector) == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) selector).Handle);
				__args [1] = new JniArgumentValue (bufferSize);
				__args [2] = new JniArgumentValue (scheduler == null ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("replay.(Lrx/functions/Func1;ILrx/Scheduler;)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (selector);
				global::System.GC.KeepAlive (scheduler);
			}
		}

		/// <summary>
		/// Selector with a time window: slot 0 is the selector, slot 1 the long time and slot 2 the
		/// TimeUnit.
		/// </summary>
		[Register ("replay", "(Lrx/functions/Func1;JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::RX.Observable Replay (global::RX.Functions.IFunc1 selector, long time, global::Java.Util.Concurrent.TimeUnit unit)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((global::Android.Runtime.IJavaObject) selector) == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) selector).Handle);
				__args [1] = new JniArgumentValue (time);
				__args [2] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("replay.(Lrx/functions/Func1;JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (selector);
				global::System.GC.KeepAlive (unit);
			}
		}

		/// <summary>
		/// Four slots: selector, time, unit and scheduler, with every object argument kept alive
		/// afterward.
		/// </summary>
		[Register ("replay", "(Lrx/functions/Func1;JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::RX.Observable Replay (global::RX.Functions.IFunc1 selector, long time, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((global::Android.Runtime.IJavaObject) selector) == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) selector).Handle);
				__args [1] = new JniArgumentValue (time);
				__args [2] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [3] = new JniArgumentValue (scheduler == null ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("replay.(Lrx/functions/Func1;JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (selector);
				global::System.GC.KeepAlive (unit);
				global::System.GC.KeepAlive (scheduler);
			}
		}

		/// <summary>
		/// Two object slots, selector then scheduler; no primitive arguments.
		/// </summary>
		[Register ("replay", "(Lrx/functions/Func1;Lrx/Scheduler;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::RX.Observable Replay (global::RX.Functions.IFunc1 selector, global::RX.Scheduler scheduler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Android.Runtime.IJavaObject) selector) == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) selector).Handle);
				__args [1] = new JniArgumentValue (scheduler == null ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("replay.(Lrx/functions/Func1;Lrx/Scheduler;)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (selector);
				global::System.GC.KeepAlive (scheduler);
			}
		}

		/// <summary>
		/// With no selector, this overload returns ConnectableObservable even though it takes only
		/// a Scheduler.
		/// </summary>
		[Register ("replay", "(Lrx/Scheduler;)Lrx/observables/ConnectableObservable;", "")]
		public unsafe global::RX.Observables.ConnectableObservable Replay (global::RX.Scheduler scheduler)
		{
			const string __id = "replay.(Lrx/Scheduler;)Lrx/observables/ConnectableObservable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (scheduler == null ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observables.ConnectableObservable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (scheduler);
			}
		}

		/// <summary>
		/// No-argument retry; a null argument pointer matches the "()" signature.
		/// </summary>
		[Register ("retry", "()Lrx/Observable;", "")]
		public unsafe global::RX.Observable Retry ()
		{
			const string __id = "retry.()Lrx/Observable;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// count goes across as a J (long) slot, as in Repeat(long).
		/// </summary>
		[Register ("retry", "(J)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Retry (long count)
		{
			const string __id = "retry.(J)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (count);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Binds retry(Func2). The predicate uses the interface-cast pattern, and Java receives it
		/// as a Func2 handle.
		/// </summary>
		[Register ("retry", "(Lrx/functions/Func2;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Retry (global::RX.Functions.IFunc2 predicate)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Android.Runtime.IJavaObject) predicate) == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) predicate).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("retry.(Lrx/functions/Func2;)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (predicate);
			}
		}

		/// <summary>
		/// Binds retryWhen(Func1) with the same call shape as RepeatWhen(IFunc1); only the Java
		/// method name in the id differs.
		/// </summary>
		[Register ("retryWhen", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable RetryWhen (global::RX.Functions.IFunc1 notificationHandler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Android.Runtime.IJavaObject) notificationHandler) == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) notificationHandler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("retryWhen.(Lrx/functions/Func1;)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (notificationHandler);
			}
		}

		/// <summary>
		/// Handler in slot 0 and scheduler in slot 1, following the signature.
		/// </summary>
		[Register ("retryWhen", "(Lrx/functions/Func1;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable RetryWhen (global::RX.Functions.IFunc1 notificationHandler, global::RX.Scheduler scheduler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Android.Runtime.IJavaObject) notificationHandler) == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) notificationHandler).Handle);
				__args [1] = new JniArgumentValue (scheduler == null ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("retryWhen.(Lrx/functions/Func1;Lrx/Scheduler;)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (notificationHandler);
				global::System.GC.KeepAlive (scheduler);
			}
		}
	}
}
