/*
 * Exposes a set of Java rx.Observable static and instance methods to C# by passing arguments
 * through JNI and wrapping each Java result as a managed peer. Each wrapping method follows one
 * path: a constant name-plus-descriptor string selects the Java overload, arguments are packed in
 * declaration order into a stack-allocated JniArgumentValue array with null objects sent as zero
 * handles, the call goes through _members, and the returned local reference is handed to
 * GetObject, which takes ownership of it. A finally block keeps every object argument reachable
 * until the Java call has returned. ToCompletable and ToSingle are the exceptions: they are
 * virtual, use virtual dispatch, and register connector methods so that Java can call back into a
 * C# override through a cached delegate and an n_ handler.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace RX {
	/// <summary>
	/// <para>The <c><see href="#reactivex"></see>Observable</c> class that implements the Reactive Pattern.</para><para>This class provides methods for subscribing to the <c><see cref="T:RX.Observable"></see></c> and provides trigger points that cause an <see cref="T:RX.Observable"></see> to begin emitting items to it subscribed <c><see cref="T:RX.Observer"></see></c>s</para><para>This class also provides a number of methods that you can use aggregating, transforming and combining <c><see cref="T:RX.Observable"></see></c>s and for creating <c><see cref="T:RX.Observable"></see></c>s that have specific lifecycle events or which arise from other sources.</para>
	/// </summary>
	/// <java-name>
	/// rx/Observable
	/// </java-name>
	public partial class Observable : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='timer' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit'] and parameter[3][@type='rx.Scheduler']]"
		[Register ("timer", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public static unsafe global::RX.Observable? Timer (long delay, global::Java.Util.Concurrent.TimeUnit? unit, global::RX.Scheduler? scheduler)
		{
			// Lookup key for the Java overload: the method name, a dot, then its JNI descriptor,
			// where J is a Java long, each Lpkg/Name; is an object type, and the part after the
			// closing parenthesis is the return type. This one therefore takes (long, TimeUnit,
			// Scheduler) and returns rx.Observable; a wrong descriptor selects another overload or
			// none.
			const string __id = "timer.(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;";
			try {
				// Stack space for exactly three arguments, filled in the order the descriptor
				// lists them; it lives only for this call, so nothing has to be freed afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (delay);
				// A null unit is sent as a zero handle, which Java receives as null; otherwise the
				// peer's JNI handle is passed, reached through the cast to Java.Lang.Object.
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [2] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				// Static call: there is no receiver object, only the class that the member table
				// belongs to and the argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the managed wrapper that
				// GetObject finds or creates, so the wrapper becomes responsible for releasing it
				// and the caller does not delete it separately.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The handles stored in __args are raw pointers the garbage collector cannot see;
				// keeping unit and scheduler alive past the call stops their peers from being
				// finalized and their handles released while Java is still using them.
				GC.KeepAlive (unit);
				GC.KeepAlive (scheduler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='timer' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
		[Register ("timer", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public static unsafe global::RX.Observable? Timer (long delay, global::Java.Util.Concurrent.TimeUnit? unit)
		{
			// Descriptor (JLjava/util/concurrent/TimeUnit;) means a long followed by a TimeUnit:
			// the same layout as the three-argument overload without the Scheduler slot.
			const string __id = "timer.(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;";
			try {
				// Two slots: delay at index 0 and unit at index 1, matching the descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (delay);
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only unit is an object argument; delay is passed by value as a long and needs no
				// keep-alive.
				GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='timer' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.util.concurrent.TimeUnit'] and parameter[4][@type='rx.Scheduler']]"
		[Register ("timer", "(JJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		[Obsolete ("deprecated")]
		public static unsafe global::RX.Observable? Timer (long initialDelay, long period, global::Java.Util.Concurrent.TimeUnit? unit, global::RX.Scheduler? scheduler)
		{
			// JJ at the start of the descriptor means two longs, initialDelay then period; because
			// both are long, swapping the two assignments below would still type-check and
			// silently swap their meaning.
			const string __id = "timer.(JJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;";
			try {
				// Four slots, one per descriptor entry: two longs, a TimeUnit and a Scheduler.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (initialDelay);
				__args [1] = new JniArgumentValue (period);
				__args [2] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				// A null scheduler becomes a zero handle, just as for unit.
				__args [3] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both object arguments are kept alive; the two longs were copied into the array
				// and need nothing.
				GC.KeepAlive (unit);
				GC.KeepAlive (scheduler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='timer' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.util.concurrent.TimeUnit']]"
		[Register ("timer", "(JJLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		[Obsolete ("deprecated")]
		public static unsafe global::RX.Observable? Timer (long initialDelay, long period, global::Java.Util.Concurrent.TimeUnit? unit)
		{
			// Same as the four-argument overload without the Scheduler slot, so the array shrinks
			// to three entries and unit moves to index 2.
			const string __id = "timer.(JJLjava/util/concurrent/TimeUnit;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (initialDelay);
				__args [1] = new JniArgumentValue (period);
				// Index 2 here, because the two longs already occupy indices 0 and 1.
				__args [2] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// unit is the only object argument in this overload.
				GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='timestamp' and count(parameter)=0]"
		[Register ("timestamp", "()Lrx/Observable;", "")]
		public unsafe global::RX.Observable? Timestamp ()
		{
			// Instance method with no parameters: the descriptor ()Lrx/Observable; has nothing
			// between the parentheses.
			const string __id = "timestamp.()Lrx/Observable;";
			try {
				// Nonvirtual invocation runs the rx.Observable implementation on this object's
				// Java instance even if a Java subclass overrides it; null is passed as the
				// argument pointer because there are no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='timestamp' and count(parameter)=1 and parameter[1][@type='rx.Scheduler']]"
		[Register ("timestamp", "(Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable? Timestamp (global::RX.Scheduler? scheduler)
		{
			// Overload taking one Scheduler, so the descriptor lists Lrx/Scheduler; inside the
			// parentheses.
			const string __id = "timestamp.(Lrx/Scheduler;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				// The receiver is this and the single-slot array carries the scheduler handle, or
				// zero when it is null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the scheduler peer alive until the nonvirtual call has returned.
				GC.KeepAlive (scheduler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='toBlocking' and count(parameter)=0]"
		[Register ("toBlocking", "()Lrx/observables/BlockingObservable;", "")]
		public unsafe global::RX.Observables.BlockingObservable? ToBlocking ()
		{
			// The return part of the descriptor is Lrx/observables/BlockingObservable;, so
			// GetObject below is asked for that wrapper type rather than Observable.
			const string __id = "toBlocking.()Lrx/observables/BlockingObservable;";
			try {
				// No arguments, so null is passed in place of an argument array.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned reference as BlockingObservable, taking ownership of the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::RX.Observables.BlockingObservable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector named in the Register attribute of ToCompletable; it returns the delegate
		/// through which Java reaches n_ToCompletable.
		/// </summary>
		static Delegate GetToCompletableHandler ()
		{
			// The delegate is built on the first request and stored in cb_toCompletable, so later
			// requests reuse it, and the static field keeps it from being collected while native
			// code holds a pointer to it.
			if (cb_toCompletable == null)
				cb_toCompletable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToCompletable);
			// Returns the cached delegate, whether it was just created or built earlier.
			return cb_toCompletable;
		}

		/// <summary>
		/// Native entry point that Java calls: jnienv is the JNI environment and native__this is
		/// the Java object on which toCompletable was invoked.
		/// </summary>
		static IntPtr n_ToCompletable (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming reference belongs to the JNI caller, which
			// releases it itself; the trailing ! asserts that a managed wrapper is found.
			global::RX.Observable __this = global::Java.Lang.Object.GetObject<global::RX.Observable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the C# ToCompletable, which may be an override, and converts the result into a
			// new local JNI handle that is returned to Java, so a C# override can answer a
			// Java-side call.
			return JNIEnv.ToLocalJniHandle (__this.ToCompletable ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='toCompletable' and count(parameter)=0]"
		[Register ("toCompletable", "()Lrx/Completable;", "GetToCompletableHandler")]
		public virtual unsafe global::RX.Completable? ToCompletable ()
		{
			// Descriptor ()Lrx/Completable; with a Completable return type instead of Observable.
			const string __id = "toCompletable.()Lrx/Completable;";
			try {
				// Virtual invocation, unlike the nonvirtual calls used by most instance wrappers
				// here; together with the virtual C# method and the connector above, this lets the
				// method take part in overriding across the boundary.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference as an RX.Completable and takes ownership of the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='toList' and count(parameter)=0]"
		[Register ("toList", "()Lrx/Observable;", "")]
		public unsafe global::RX.Observable? ToList ()
		{
			// No-argument overload; the descriptor's empty parentheses mean the argument pointer
			// below is null.
			const string __id = "toList.()Lrx/Observable;";
			try {
				// Nonvirtual call on this with no arguments, returning a new Observable reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='toMap' and count(parameter)=1 and parameter[1][@type='rx.functions.Func1']]"
		[Register ("toMap", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[JavaTypeParameters (new string [] {"K"})]
		public unsafe global::RX.Observable? ToMap (global::RX.Functions.IFunc1? keySelector)
		{
			// JavaTypeParameters records the Java type parameter K, but the C# method takes the
			// non-generic IFunc1, so key types are not checked on the C# side.
			const string __id = "toMap.(Lrx/functions/Func1;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast of the IFunc1 interface to Java.Lang.Object requires the implementation
				// to derive from Java.Lang.Object; any other implementation throws
				// InvalidCastException here before the call is made.
				__args [0] = new JniArgumentValue ((keySelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keySelector).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps keySelector's peer alive for the duration of the call.
				GC.KeepAlive (keySelector);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='toMap' and count(parameter)=2 and parameter[1][@type='rx.functions.Func1'] and parameter[2][@type='rx.functions.Func1']]"
		[Register ("toMap", "(Lrx/functions/Func1;Lrx/functions/Func1;)Lrx/Observable;", "")]
		[JavaTypeParameters (new string [] {"K", "V"})]
		public unsafe global::RX.Observable? ToMap (global::RX.Functions.IFunc1? keySelector, global::RX.Functions.IFunc1? valueSelector)
		{
			// Two Func1 arguments of the same descriptor type: keySelector first, then
			// valueSelector.
			const string __id = "toMap.(Lrx/functions/Func1;Lrx/functions/Func1;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((keySelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keySelector).Handle);
				// valueSelector goes in slot 1; since both slots have the same type, swapping them
				// would compile and only show when Java applies them.
				__args [1] = new JniArgumentValue ((valueSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) valueSelector).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (keySelector);
				// Both function objects stay reachable until the call returns.
				GC.KeepAlive (valueSelector);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='toMap' and count(parameter)=3 and parameter[1][@type='rx.functions.Func1'] and parameter[2][@type='rx.functions.Func1'] and parameter[3][@type='rx.functions.Func0']]"
		[Register ("toMap", "(Lrx/functions/Func1;Lrx/functions/Func1;Lrx/functions/Func0;)Lrx/Observable;", "")]
		[JavaTypeParameters (new string [] {"K", "V"})]
		public unsafe global::RX.Observable? ToMap (global::RX.Functions.IFunc1? keySelector, global::RX.Functions.IFunc1? valueSelector, global::RX.Functions.IFunc0? mapFactory)
		{
			// Adds a Func0 slot after the two Func1 slots, so the array grows to three with
			// mapFactory at index 2.
			const string __id = "toMap.(Lrx/functions/Func1;Lrx/functions/Func1;Lrx/functions/Func0;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((keySelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keySelector).Handle);
				__args [1] = new JniArgumentValue ((valueSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) valueSelector).Handle);
				// mapFactory uses the same null-to-zero-handle rule as the selectors.
				__args [2] = new JniArgumentValue ((mapFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapFactory).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the three handles passed above is kept alive through the call.
				GC.KeepAlive (keySelector);
				GC.KeepAlive (valueSelector);
				GC.KeepAlive (mapFactory);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='toMultimap' and count(parameter)=1 and parameter[1][@type='rx.functions.Func1']]"
		[Register ("toMultimap", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[JavaTypeParameters (new string [] {"K"})]
		public unsafe global::RX.Observable? ToMultimap (global::RX.Functions.IFunc1? keySelector)
		{
			// Single-selector toMultimap: one Func1 argument, returning rx.Observable.
			const string __id = "toMultimap.(Lrx/functions/Func1;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Zero handle for a null keySelector, otherwise its JNI handle.
				__args [0] = new JniArgumentValue ((keySelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keySelector).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// keySelector is kept alive past the nonvirtual call.
				GC.KeepAlive (keySelector);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='toMultimap' and count(parameter)=2 and parameter[1][@type='rx.functions.Func1'] and parameter[2][@type='rx.functions.Func1']]"
		[Register ("toMultimap", "(Lrx/functions/Func1;Lrx/functions/Func1;)Lrx/Observable;", "")]
		[JavaTypeParameters (new string [] {"K", "V"})]
		public unsafe global::RX.Observable? ToMultimap (global::RX.Functions.IFunc1? keySelector, global::RX.Functions.IFunc1? valueSelector)
		{
			// Two Func1 arguments in key-then-value order, as the descriptor lists them.
			const string __id = "toMultimap.(Lrx/functions/Func1;Lrx/functions/Func1;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((keySelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keySelector).Handle);
				__args [1] = new JniArgumentValue ((valueSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) valueSelector).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the result as an Observable and takes ownership of the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (keySelector);
				// Both selectors are kept reachable until after the call.
				GC.KeepAlive (valueSelector);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='toMultimap' and count(parameter)=3 and parameter[1][@type='rx.functions.Func1'] and parameter[2][@type='rx.functions.Func1'] and parameter[3][@type='rx.functions.Func0']]"
		[Register ("toMultimap", "(Lrx/functions/Func1;Lrx/functions/Func1;Lrx/functions/Func0;)Lrx/Observable;", "")]
		[JavaTypeParameters (new string [] {"K", "V"})]
		public unsafe global::RX.Observable? ToMultimap (global::RX.Functions.IFunc1? keySelector, global::RX.Functions.IFunc1? valueSelector, global::RX.Functions.IFunc0? mapFactory)
		{
			// Descriptor order is Func1, Func1, Func0; the array indices below must follow it.
			const string __id = "toMultimap.(Lrx/functions/Func1;Lrx/functions/Func1;Lrx/functions/Func0;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((keySelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keySelector).Handle);
				__args [1] = new JniArgumentValue ((valueSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) valueSelector).Handle);
				// mapFactory fills slot 2, after the two Func1 selectors.
				__args [2] = new JniArgumentValue ((mapFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapFactory).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (keySelector);
				GC.KeepAlive (valueSelector);
				// All three object arguments are kept alive for the call.
				GC.KeepAlive (mapFactory);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='toMultimap' and count(parameter)=4 and parameter[1][@type='rx.functions.Func1'] and parameter[2][@type='rx.functions.Func1'] and parameter[3][@type='rx.functions.Func0'] and parameter[4][@type='rx.functions.Func1']]"
		[Register ("toMultimap", "(Lrx/functions/Func1;Lrx/functions/Func1;Lrx/functions/Func0;Lrx/functions/Func1;)Lrx/Observable;", "")]
		[JavaTypeParameters (new string [] {"K", "V"})]
		public unsafe global::RX.Observable? ToMultimap (global::RX.Functions.IFunc1? keySelector, global::RX.Functions.IFunc1? valueSelector, global::RX.Functions.IFunc0? mapFactory, global::RX.Functions.IFunc1? collectionFactory)
		{
			// Four objects in descriptor order Func1, Func1, Func0, Func1; collectionFactory has
			// the same Func1 type as the two selectors, so placing it in slot 0 or 1 instead of 3
			// would still match by type and fail only when Java uses it.
			const string __id = "toMultimap.(Lrx/functions/Func1;Lrx/functions/Func1;Lrx/functions/Func0;Lrx/functions/Func1;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((keySelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keySelector).Handle);
				__args [1] = new JniArgumentValue ((valueSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) valueSelector).Handle);
				__args [2] = new JniArgumentValue ((mapFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapFactory).Handle);
				// collectionFactory fills the last slot, index 3.
				__args [3] = new JniArgumentValue ((collectionFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) collectionFactory).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (keySelector);
				GC.KeepAlive (valueSelector);
				GC.KeepAlive (mapFactory);
				// Each of the four object arguments is kept alive until the Java call returns.
				GC.KeepAlive (collectionFactory);
			}
		}

		/// <summary>
		/// Connector named in ToSingle's Register attribute, supplying the delegate that leads Java
		/// to n_ToSingle.
		/// </summary>
		static Delegate GetToSingleHandler ()
		{
			// Built once on the first request and cached in cb_toSingle, which also keeps the
			// delegate from being collected while Java may still call it.
			if (cb_toSingle == null)
				cb_toSingle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToSingle);
			return cb_toSingle;
		}

		/// <summary>
		/// Java-side entry point for toSingle on a managed peer, receiving the JNI environment and
		/// the target object reference.
		/// </summary>
		static IntPtr n_ToSingle (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller; ! asserts that
			// a managed peer is found.
			global::RX.Observable __this = global::Java.Lang.Object.GetObject<global::RX.Observable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the possibly overridden C# ToSingle and returns its result to Java as a new
			// local handle.
			return JNIEnv.ToLocalJniHandle (__this.ToSingle ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='toSingle' and count(parameter)=0]"
		[Register ("toSingle", "()Lrx/Single;", "GetToSingleHandler")]
		public virtual unsafe global::RX.Single? ToSingle ()
		{
			// Descriptor ()Lrx/Single; with no arguments and a Single return type.
			const string __id = "toSingle.()Lrx/Single;";
			try {
				// Virtual invocation, matching the virtual C# declaration and the connector above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='toSortedList' and count(parameter)=0]"
		[Register ("toSortedList", "()Lrx/Observable;", "")]
		public unsafe global::RX.Observable? ToSortedList ()
		{
			// No-argument toSortedList; the argument pointer below is null.
			const string __id = "toSortedList.()Lrx/Observable;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='toSortedList' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("toSortedList", "(I)Lrx/Observable;", "")]
		public unsafe global::RX.Observable? ToSortedList (int initialCapacity)
		{
			const string __id = "toSortedList.(I)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is copied into the single slot, so the finally block has nothing to keep
				// alive.
				__args [0] = new JniArgumentValue (initialCapacity);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='toSortedList' and count(parameter)=1 and parameter[1][@type='rx.functions.Func2']]"
		[Register ("toSortedList", "(Lrx/functions/Func2;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable? ToSortedList (global::RX.Functions.IFunc2? sortFunction)
		{
			// Func2 comparator overload: a single object argument with descriptor
			// Lrx/functions/Func2;.
			const string __id = "toSortedList.(Lrx/functions/Func2;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null sortFunction is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue ((sortFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sortFunction).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the comparator's peer alive until the call returns.
				GC.KeepAlive (sortFunction);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='toSortedList' and count(parameter)=2 and parameter[1][@type='rx.functions.Func2'] and parameter[2][@type='int']]"
		[Register ("toSortedList", "(Lrx/functions/Func2;I)Lrx/Observable;", "")]
		public unsafe global::RX.Observable? ToSortedList (global::RX.Functions.IFunc2? sortFunction, int initialCapacity)
		{
			// Descriptor (Lrx/functions/Func2;I): the object comes first and the int second, and
			// the array indices follow that order.
			const string __id = "toSortedList.(Lrx/functions/Func2;I)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((sortFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sortFunction).Handle);
				// initialCapacity is a value in slot 1 and needs no keep-alive.
				__args [1] = new JniArgumentValue (initialCapacity);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// sortFunction is the only object argument here.
				GC.KeepAlive (sortFunction);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='unsafeSubscribe' and count(parameter)=1 and parameter[1][@type='rx.Subscriber']]"
		[Register ("unsafeSubscribe", "(Lrx/Subscriber;)Lrx/Subscription;", "")]
		public unsafe global::RX.ISubscription? UnsafeSubscribe (global::RX.Subscriber? subscriber)
		{
			// Descriptor returns Lrx/Subscription; rather than an Observable, so the result is
			// wrapped through the ISubscription interface type.
			const string __id = "unsafeSubscribe.(Lrx/Subscriber;)Lrx/Subscription;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the subscriber's handle, or zero for a null subscriber.
				__args [0] = new JniArgumentValue ((subscriber == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subscriber).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject with an interface type argument yields an object implementing
				// ISubscription around the returned reference and takes ownership of that
				// reference.
				return global::Java.Lang.Object.GetObject<global::RX.ISubscription> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the subscriber's peer alive until Java has returned.
				GC.KeepAlive (subscriber);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='unsubscribeOn' and count(parameter)=1 and parameter[1][@type='rx.Scheduler']]"
		[Register ("unsubscribeOn", "(Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable? UnsubscribeOn (global::RX.Scheduler? scheduler)
		{
			// One Scheduler argument, returning a new Observable.
			const string __id = "unsubscribeOn.(Lrx/Scheduler;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Zero handle for a null scheduler, otherwise its JNI handle.
				__args [0] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// scheduler is kept reachable past the nonvirtual call.
				GC.KeepAlive (scheduler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='using' and count(parameter)=3 and parameter[1][@type='rx.functions.Func0'] and parameter[2][@type='rx.functions.Func1'] and parameter[3][@type='rx.functions.Action1']]"
		[Register ("using", "(Lrx/functions/Func0;Lrx/functions/Func1;Lrx/functions/Action1;)Lrx/Observable;", "")]
		[JavaTypeParameters (new string [] {"T", "Resource"})]
		public static unsafe global::RX.Observable? Using (global::RX.Functions.IFunc0? resourceFactory, global::RX.Functions.IFunc1? observableFactory, global::RX.Functions.IAction1? disposeAction)
		{
			// Static method whose Java type parameters T and Resource are erased to the
			// non-generic IFunc0, IFunc1 and IAction1 interfaces on the C# side.
			const string __id = "using.(Lrx/functions/Func0;Lrx/functions/Func1;Lrx/functions/Action1;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The three factory and action objects are packed in descriptor order: Func0,
				// Func1, then Action1.
				__args [0] = new JniArgumentValue ((resourceFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourceFactory).Handle);
				__args [1] = new JniArgumentValue ((observableFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observableFactory).Handle);
				__args [2] = new JniArgumentValue ((disposeAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) disposeAction).Handle);
				// Static invocation, so no receiver is passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (resourceFactory);
				GC.KeepAlive (observableFactory);
				// All three object arguments are kept alive for the duration of the call.
				GC.KeepAlive (disposeAction);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='using' and count(parameter)=4 and parameter[1][@type='rx.functions.Func0'] and parameter[2][@type='rx.functions.Func1'] and parameter[3][@type='rx.functions.Action1'] and parameter[4][@type='boolean']]"
		[Register ("using", "(Lrx/functions/Func0;Lrx/functions/Func1;Lrx/functions/Action1;Z)Lrx/Observable;", "")]
		[JavaTypeParameters (new string [] {"T", "Resource"})]
		public static unsafe global::RX.Observable? Using (global::RX.Functions.IFunc0? resourceFactory, global::RX.Functions.IFunc1? observableFactory, global::RX.Functions.IAction1? disposeAction, bool disposeEagerly)
		{
			// The trailing Z in the descriptor is a Java boolean, placed after the three object
			// arguments.
			const string __id = "using.(Lrx/functions/Func0;Lrx/functions/Func1;Lrx/functions/Action1;Z)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((resourceFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourceFactory).Handle);
				__args [1] = new JniArgumentValue ((observableFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observableFactory).Handle);
				__args [2] = new JniArgumentValue ((disposeAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) disposeAction).Handle);
				// disposeEagerly travels by value in slot 3.
				__args [3] = new JniArgumentValue (disposeEagerly);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (resourceFactory);
				GC.KeepAlive (observableFactory);
				// Only the three object arguments are listed; the bool has nothing to keep alive.
				GC.KeepAlive (disposeAction);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='window' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("window", "(I)Lrx/Observable;", "")]
		public unsafe global::RX.Observable? Window (int count)
		{
			// Window by a single int count, descriptor (I)Lrx/Observable;.
			const string __id = "window.(I)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// count is copied into the only slot, so the finally block has nothing to do.
				__args [0] = new JniArgumentValue (count);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='window' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("window", "(II)Lrx/Observable;", "")]
		public unsafe global::RX.Observable? Window (int count, int skip)
		{
			// Descriptor (II) means count then skip, both int; swapping the two assignments would
			// compile and silently exchange their meanings.
			const string __id = "window.(II)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (count);
				// skip takes slot 1, after count.
				__args [1] = new JniArgumentValue (skip);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='window' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
		[Register ("window", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable? Window (long timespan, global::Java.Util.Concurrent.TimeUnit? unit)
		{
			// A long timespan followed by a TimeUnit, as the descriptor's J and
			// Ljava/util/concurrent/TimeUnit; entries show.
			const string __id = "window.(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (timespan);
				// A null unit becomes a zero handle.
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// unit is the only object argument to keep alive.
				GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='window' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit'] and parameter[3][@type='int']]"
		[Register ("window", "(JLjava/util/concurrent/TimeUnit;I)Lrx/Observable;", "")]
		public unsafe global::RX.Observable? Window (long timespan, global::Java.Util.Concurrent.TimeUnit? unit, int count)
		{
			// Descriptor J, TimeUnit, I: the int count comes after the unit, so it sits at index
			// 2.
			const string __id = "window.(JLjava/util/concurrent/TimeUnit;I)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (timespan);
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				// count is passed by value in the last slot.
				__args [2] = new JniArgumentValue (count);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps unit alive until the call returns; timespan and count are values.
				GC.KeepAlive (unit);
			}
		}
	}
}
