/*
 * Exposes part of the Java class rx.Observable to C#, one method per Java overload, each looked up
 * by its Java name and JNI signature in the string it passes to _members. Each instance or static
 * wrapper follows the same path: pack the arguments into a stack-allocated JniArgumentValue array,
 * with null references passed as a zero handle. It then invokes the Java method through _members
 * and wraps the returned local reference as an RX.Observable that takes ownership of that
 * reference. A finally block keeps the managed argument wrappers alive until the Java call has
 * returned. Compose is the only virtual member; it also has a static handler and a native callback
 * so that Java can call a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX {

	public partial class Observable : global::Java.Lang.Object {

		/// <summary>
		/// Register ties this wrapper to Java's buffer method whose signature takes an
		/// rx.Observable and an int and returns an rx.Observable; JavaTypeParameters records the
		/// Java type parameter B, which the C# signature does not carry.
		/// </summary>
		[Register ("buffer", "(Lrx/Observable;I)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"B"})]
		public unsafe global::RX.Observable Buffer (global::RX.Observable boundary, int initialCapacity)
		{
			// The lookup key is the Java method name, a dot, and the JNI signature; _members
			// resolves the Java method by this exact text, so it must match the Register attribute
			// character for character.
			const string __id = "buffer.(Lrx/Observable;I)Lrx/Observable;";
			try {
				// One slot per Java parameter; stackalloc puts the array on the stack, so it is
				// freed when the method returns and needs no cleanup in finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null C# argument becomes IntPtr.Zero, which JNI reads as Java null; otherwise
				// the wrapper's JNI handle is passed, after a cast that reaches Handle through
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue ((boundary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) boundary).Handle);
				// The int is stored directly as a JNI int value, with no handle and nothing to
				// keep alive.
				__args [1] = new JniArgumentValue (initialCapacity);
				// The nonvirtual call runs the rx.Observable implementation of buffer itself, even
				// when this object is an instance of a Java subclass that overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns and releases it; if the Java method returns null the handle is zero and the
				// result is null.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps boundary reachable until the Java call has finished; without it the
				// collector could finalize the wrapper and free its handle while Java is still
				// using it.
				global::System.GC.KeepAlive (boundary);
			}
		}

		/// <summary>
		/// Binds the buffer overload that takes an opening Observable and a Func1 closing selector;
		/// TOpening and TClosing are Java type parameters with no C# counterpart.
		/// </summary>
		[Register ("buffer", "(Lrx/Observable;Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"TOpening", "TClosing"})]
		public unsafe global::RX.Observable Buffer (global::RX.Observable bufferOpenings, global::RX.Functions.IFunc1 bufferClosingSelector)
		{
			// The key differs from the other Buffer overload only in its signature, which is how
			// _members tells the two overloads apart.
			const string __id = "buffer.(Lrx/Observable;Lrx/functions/Func1;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((bufferOpenings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferOpenings).Handle);
				// The selector is passed as a Java object handle, so any IFunc1 given here must be
				// backed by a Java.Lang.Object or the cast throws InvalidCastException.
				__args [1] = new JniArgumentValue ((bufferClosingSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferClosingSelector).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both reference arguments are kept alive, in parameter order, for the length of
				// the Java call.
				global::System.GC.KeepAlive (bufferOpenings);
				global::System.GC.KeepAlive (bufferClosingSelector);
			}
		}

		/// <summary>
		/// Binds the parameterless cache overload; the JNI signature "()" declares no parameters.
		/// </summary>
		[Register ("cache", "()Lrx/Observable;", "")]
		public unsafe global::RX.Observable Cache ()
		{
			const string __id = "cache.()Lrx/Observable;";
			try {
				// With no parameters, null is passed instead of an argument array, and the finally
				// block has nothing to keep alive.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The Obsolete attribute carries the message "deprecated" to callers of this int overload;
		/// CacheWithInitialCapacity below takes the same int and calls a separately named Java
		/// method.
		/// </summary>
		[Obsolete (@"deprecated")]
		[Register ("cache", "(I)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Cache (int initialCapacity)
		{
			// Same Java name as the parameterless Cache, so only the "(I)" in the signature
			// selects this overload.
			const string __id = "cache.(I)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// initialCapacity is passed through unchanged; any range check on it happens on
				// the Java side.
				__args [0] = new JniArgumentValue (initialCapacity);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Binds cacheWithInitialCapacity, which has its own Java name and the same "(I)" signature
		/// as the obsolete Cache overload.
		/// </summary>
		[Register ("cacheWithInitialCapacity", "(I)Lrx/Observable;", "")]
		public unsafe global::RX.Observable CacheWithInitialCapacity (int initialCapacity)
		{
			const string __id = "cacheWithInitialCapacity.(I)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (initialCapacity);
				// Called nonvirtually on this instance like the other non-Compose instance
				// wrappers, so Java overrides are not dispatched.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Binds cast, which takes a java.lang.Class; R is the Java result type parameter, and the
		/// C# return type stays the non-generic RX.Observable.
		/// </summary>
		[Register ("cast", "(Ljava/lang/Class;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::RX.Observable Cast (global::Java.Lang.Class klass)
		{
			const string __id = "cast.(Ljava/lang/Class;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A Java.Lang.Class wrapper is already a Java.Lang.Object, so the cast only gives
				// access to its Handle; null is sent as a zero handle.
				__args [0] = new JniArgumentValue ((klass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) klass).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps klass alive until the Java call returns, for the same reason as the Buffer
				// wrappers.
				global::System.GC.KeepAlive (klass);
			}
		}

		/// <summary>
		/// Binds collect, whose signature takes a Func0 and an Action2; both are passed as Java
		/// object handles in that order.
		/// </summary>
		[Register ("collect", "(Lrx/functions/Func0;Lrx/functions/Action2;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::RX.Observable Collect (global::RX.Functions.IFunc0 stateFactory, global::RX.Functions.IAction2 collector)
		{
			const string __id = "collect.(Lrx/functions/Func0;Lrx/functions/Action2;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((stateFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateFactory).Handle);
				// Slot 1 holds the collector and slot 0 the state factory; swapping them would
				// hand Java objects of the wrong interface types for this signature.
				__args [1] = new JniArgumentValue ((collector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) collector).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (stateFactory);
				global::System.GC.KeepAlive (collector);
			}
		}

		/// <summary>
		/// Static binding of combineLatest over a java.lang.Iterable of sources and a FuncN; T is
		/// the element type and R the combined result type.
		/// </summary>
		[Register ("combineLatest", "(Ljava/lang/Iterable;Lrx/functions/FuncN;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T", "R"})]
		public static unsafe global::RX.Observable CombineLatest (global::Java.Lang.IIterable sources, global::RX.Functions.IFuncN combineFunction)
		{
			const string __id = "combineLatest.(Ljava/lang/Iterable;Lrx/functions/FuncN;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((sources == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sources).Handle);
				__args [1] = new JniArgumentValue ((combineFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) combineFunction).Handle);
				// Static methods go through StaticMethods with no instance argument; only the id
				// and the argument array identify the call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// sources and combineFunction stay reachable until the static call returns, so
				// their handles remain valid during it.
				global::System.GC.KeepAlive (sources);
				global::System.GC.KeepAlive (combineFunction);
			}
		}

		/// <summary>
		/// Overload for a .NET IList; the list cannot be passed as a handle directly, so it is
		/// converted to a Java list first.
		/// </summary>
		[Register ("combineLatest", "(Ljava/util/List;Lrx/functions/FuncN;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T", "R"})]
		public static unsafe global::RX.Observable CombineLatest (global::System.Collections.IList sources, global::RX.Functions.IFuncN combineFunction)
		{
			const string __id = "combineLatest.(Ljava/util/List;Lrx/functions/FuncN;)Lrx/Observable;";
			// The conversion happens before the try block, so if it throws there is nothing to
			// delete yet; a null list yields a zero handle.
			IntPtr native_sources = global::Android.Runtime.JavaList.ToLocalJniHandle (sources);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The converted handle goes in as is; the null check was already done by the
				// conversion.
				__args [0] = new JniArgumentValue (native_sources);
				__args [1] = new JniArgumentValue ((combineFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) combineFunction).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The local reference from the conversion belongs to this method and is deleted
				// here whether the call succeeds or throws; leaving it would hold local references
				// until the thread returns to Java.
				JNIEnv.DeleteLocalRef (native_sources);
				// The IList is still kept alive even though Java received the converted handle and
				// not this object.
				global::System.GC.KeepAlive (sources);
				global::System.GC.KeepAlive (combineFunction);
			}
		}

		/// <summary>
		/// Fixed-arity overloads from here on take two to nine Observables and a matching Func2 to
		/// Func9, with one more JNI slot each time.
		/// </summary>
		[Register ("combineLatest", "(Lrx/Observable;Lrx/Observable;Lrx/functions/Func2;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T1", "T2", "R"})]
		public static unsafe global::RX.Observable CombineLatest (global::RX.Observable o1, global::RX.Observable o2, global::RX.Functions.IFunc2 combineFunction)
		{
			const string __id = "combineLatest.(Lrx/Observable;Lrx/Observable;Lrx/functions/Func2;)Lrx/Observable;";
			try {
				// Two sources and the function need three slots: o1 at index 0, o2 at index 1,
				// combineFunction at index 2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((o1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
				__args [1] = new JniArgumentValue ((o2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
				__args [2] = new JniArgumentValue ((combineFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) combineFunction).Handle);
				// Static invocation, as with the Iterable overload; each fixed-arity overload is
				// selected by its own signature string.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (o1);
				global::System.GC.KeepAlive (o2);
				global::System.GC.KeepAlive (combineFunction);
			}
		}

		/// <summary>
		/// Three sources and a Func3; the signature lists three Observables before the function
		/// type.
		/// </summary>
		[Register ("combineLatest", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func3;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T1", "T2", "T3", "R"})]
		public static unsafe global::RX.Observable CombineLatest (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Functions.IFunc3 combineFunction)
		{
			const string __id = "combineLatest.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func3;)Lrx/Observable;";
			try {
				// Four slots: o1 to o3 at indexes 0 to 2, combineFunction at index 3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((o1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
				__args [1] = new JniArgumentValue ((o2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
				__args [2] = new JniArgumentValue ((o3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o3).Handle);
				__args [3] = new JniArgumentValue ((combineFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) combineFunction).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (o1);
				global::System.GC.KeepAlive (o2);
				global::System.GC.KeepAlive (o3);
				global::System.GC.KeepAlive (combineFunction);
			}
		}

		/// <summary>
		/// Four sources and a Func4, following the same layout rule of sources first and function
		/// last.
		/// </summary>
		[Register ("combineLatest", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func4;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T1", "T2", "T3", "T4", "R"})]
		public static unsafe global::RX.Observable CombineLatest (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Functions.IFunc4 combineFunction)
		{
			const string __id = "combineLatest.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func4;)Lrx/Observable;";
			try {
				// Five slots for four sources plus the function.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((o1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
				__args [1] = new JniArgumentValue ((o2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
				__args [2] = new JniArgumentValue ((o3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o3).Handle);
				__args [3] = new JniArgumentValue ((o4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o4).Handle);
				__args [4] = new JniArgumentValue ((combineFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) combineFunction).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (o1);
				global::System.GC.KeepAlive (o2);
				global::System.GC.KeepAlive (o3);
				global::System.GC.KeepAlive (o4);
				global::System.GC.KeepAlive (combineFunction);
			}
		}

		/// <summary>
		/// Five sources and a Func5.
		/// </summary>
		[Register ("combineLatest", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func5;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T1", "T2", "T3", "T4", "T5", "R"})]
		public static unsafe global::RX.Observable CombineLatest (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Observable o5, global::RX.Functions.IFunc5 combineFunction)
		{
			const string __id = "combineLatest.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func5;)Lrx/Observable;";
			try {
				// Six slots: o1 to o5 at indexes 0 to 4, combineFunction at index 5.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((o1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
				__args [1] = new JniArgumentValue ((o2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
				__args [2] = new JniArgumentValue ((o3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o3).Handle);
				__args [3] = new JniArgumentValue ((o4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o4).Handle);
				__args [4] = new JniArgumentValue ((o5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o5).Handle);
				__args [5] = new JniArgumentValue ((combineFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) combineFunction).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (o1);
				global::System.GC.KeepAlive (o2);
				global::System.GC.KeepAlive (o3);
				global::System.GC.KeepAlive (o4);
				global::System.GC.KeepAlive (o5);
				global::System.GC.KeepAlive (combineFunction);
			}
		}

		/// <summary>
		/// Six sources and a Func6.
		/// </summary>
		[Register ("combineLatest", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func6;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T1", "T2", "T3", "T4", "T5", "T6", "R"})]
		public static unsafe global::RX.Observable CombineLatest (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Observable o5, global::RX.Observable o6, global::RX.Functions.IFunc6 combineFunction)
		{
			const string __id = "combineLatest.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func6;)Lrx/Observable;";
			try {
				// Seven slots for six sources plus the function.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((o1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
				__args [1] = new JniArgumentValue ((o2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
				__args [2] = new JniArgumentValue ((o3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o3).Handle);
				__args [3] = new JniArgumentValue ((o4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o4).Handle);
				__args [4] = new JniArgumentValue ((o5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o5).Handle);
				__args [5] = new JniArgumentValue ((o6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o6).Handle);
				__args [6] = new JniArgumentValue ((combineFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) combineFunction).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (o1);
				global::System.GC.KeepAlive (o2);
				global::System.GC.KeepAlive (o3);
				global::System.GC.KeepAlive (o4);
				global::System.GC.KeepAlive (o5);
				global::System.GC.KeepAlive (o6);
				global::System.GC.KeepAlive (combineFunction);
			}
		}

		/// <summary>
		/// Seven sources and a Func7.
		/// </summary>
		[Register ("combineLatest", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func7;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T1", "T2", "T3", "T4", "T5", "T6", "T7", "R"})]
		public static unsafe global::RX.Observable CombineLatest (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Observable o5, global::RX.Observable o6, global::RX.Observable o7, global::RX.Functions.IFunc7 combineFunction)
		{
			const string __id = "combineLatest.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func7;)Lrx/Observable;";
			try {
				// Eight slots: o1 to o7 at indexes 0 to 6, combineFunction at index 7.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((o1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
				__args [1] = new JniArgumentValue ((o2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
				__args [2] = new JniArgumentValue ((o3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o3).Handle);
				__args [3] = new JniArgumentValue ((o4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o4).Handle);
				__args [4] = new JniArgumentValue ((o5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o5).Handle);
				__args [5] = new JniArgumentValue ((o6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o6).Handle);
				__args [6] = new JniArgumentValue ((o7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o7).Handle);
				__args [7] = new JniArgumentValue ((combineFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) combineFunction).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (o1);
				global::System.GC.KeepAlive (o2);
				global::System.GC.KeepAlive (o3);
				global::System.GC.KeepAlive (o4);
				global::System.GC.KeepAlive (o5);
				global::System.GC.KeepAlive (o6);
				global::System.GC.KeepAlive (o7);
				global::System.GC.KeepAlive (combineFunction);
			}
		}

		/// <summary>
		/// Eight sources and a Func8.
		/// </summary>
		[Register ("combineLatest", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func8;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8", "R"})]
		public static unsafe global::RX.Observable CombineLatest (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Observable o5, global::RX.Observable o6, global::RX.Observable o7, global::RX.Observable o8, global::RX.Functions.IFunc8 combineFunction)
		{
			const string __id = "combineLatest.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func8;)Lrx/Observable;";
			try {
				// Nine slots for eight sources plus the function.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((o1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
				__args [1] = new JniArgumentValue ((o2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
				__args [2] = new JniArgumentValue ((o3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o3).Handle);
				__args [3] = new JniArgumentValue ((o4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o4).Handle);
				__args [4] = new JniArgumentValue ((o5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o5).Handle);
				__args [5] = new JniArgumentValue ((o6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o6).Handle);
				__args [6] = new JniArgumentValue ((o7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o7).Handle);
				__args [7] = new JniArgumentValue ((o8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o8).Handle);
				__args [8] = new JniArgumentValue ((combineFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) combineFunction).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (o1);
				global::System.GC.KeepAlive (o2);
				global::System.GC.KeepAlive (o3);
				global::System.GC.KeepAlive (o4);
				global::System.GC.KeepAlive (o5);
				global::System.GC.KeepAlive (o6);
				global::System.GC.KeepAlive (o7);
				global::System.GC.KeepAlive (o8);
				global::System.GC.KeepAlive (combineFunction);
			}
		}

		/// <summary>
		/// Nine sources and a Func9, the largest fixed-arity overload here.
		/// </summary>
		[Register ("combineLatest", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func9;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8", "T9", "R"})]
		public static unsafe global::RX.Observable CombineLatest (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Observable o5, global::RX.Observable o6, global::RX.Observable o7, global::RX.Observable o8, global::RX.Observable o9, global::RX.Functions.IFunc9 combineFunction)
		{
			const string __id = "combineLatest.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func9;)Lrx/Observable;";
			try {
				// Ten slots: o1 to o9 at indexes 0 to 8, combineFunction at index 9; each added
				// source shifts the function one slot later.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue ((o1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
				__args [1] = new JniArgumentValue ((o2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
				__args [2] = new JniArgumentValue ((o3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o3).Handle);
				__args [3] = new JniArgumentValue ((o4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o4).Handle);
				__args [4] = new JniArgumentValue ((o5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o5).Handle);
				__args [5] = new JniArgumentValue ((o6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o6).Handle);
				__args [6] = new JniArgumentValue ((o7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o7).Handle);
				__args [7] = new JniArgumentValue ((o8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o8).Handle);
				__args [8] = new JniArgumentValue ((o9 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o9).Handle);
				__args [9] = new JniArgumentValue ((combineFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) combineFunction).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (o1);
				global::System.GC.KeepAlive (o2);
				global::System.GC.KeepAlive (o3);
				global::System.GC.KeepAlive (o4);
				global::System.GC.KeepAlive (o5);
				global::System.GC.KeepAlive (o6);
				global::System.GC.KeepAlive (o7);
				global::System.GC.KeepAlive (o8);
				global::System.GC.KeepAlive (o9);
				global::System.GC.KeepAlive (combineFunction);
			}
		}

		/// <summary>
		/// Static binding of combineLatestDelayError over an Iterable and a FuncN; apart from the
		/// Java method name in the id, its arguments and flow match the Iterable CombineLatest.
		/// </summary>
		[Register ("combineLatestDelayError", "(Ljava/lang/Iterable;Lrx/functions/FuncN;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T", "R"})]
		public static unsafe global::RX.Observable CombineLatestDelayError (global::Java.Lang.IIterable sources, global::RX.Functions.IFuncN combineFunction)
		{
			const string __id = "combineLatestDelayError.(Ljava/lang/Iterable;Lrx/functions/FuncN;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((sources == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sources).Handle);
				__args [1] = new JniArgumentValue ((combineFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) combineFunction).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (sources);
				global::System.GC.KeepAlive (combineFunction);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Compose names this handler, and the runtime calls it to get
		/// the delegate it registers as the native method.
		/// </summary>
		private static Delegate GetCompose_Lrx_Observable_Transformer_Handler ()
		{
			// The delegate is created on the first call and cached in the static field, so later
			// registrations reuse one instance; JNINativeWrapper.CreateDelegate wraps
			// n_Compose_Lrx_Observable_Transformer_ in the _JniMarshal_PPL_L delegate type.
			if (cb_compose_Lrx_Observable_Transformer_ == null)
				cb_compose_Lrx_Observable_Transformer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Compose_Lrx_Observable_Transformer_));
			return cb_compose_Lrx_Observable_Transformer_;
		}

		/// <summary>
		/// Native entry point for Java calls to compose on an object backed by a managed subclass;
		/// it receives the JNI environment, the Java this and the transformer as raw handles.
		/// </summary>
		private static IntPtr n_Compose_Lrx_Observable_Transformer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transformer)
		{
			// DoNotTransfer is used because the handles belong to the calling Java frame, and
			// taking ownership would release references Java still holds.
			global::RX.Observable __this = global::Java.Lang.Object.GetObject<global::RX.Observable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The transformer handle is wrapped as ITransformer under the same non-owning rule as
			// the this handle.
			global::RX.Observable.ITransformer transformer = global::Java.Lang.Object.GetObject<global::RX.Observable.ITransformer> (native_transformer, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual Compose, so a C# override runs; the result is turned into
			// a new local reference, and a null result becomes a zero handle that Java reads as
			// null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Compose (transformer));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register argument names the connector method above; it is the only entry in
		/// this class with one, which makes Compose overridable across the Java and C# boundary.
		/// </summary>
		[Register ("compose", "(Lrx/Observable$Transformer;)Lrx/Observable;", "GetCompose_Lrx_Observable_Transformer_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public virtual unsafe global::RX.Observable Compose (global::RX.Observable.ITransformer transformer)
		{
			const string __id = "compose.(Lrx/Observable$Transformer;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((transformer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transformer).Handle);
				// Unlike the other instance wrappers this call is virtual, so Java dispatch
				// reaches the most-derived compose, including a Java subclass override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (transformer);
			}
		}

		/// <summary>
		/// Static binding of concat taking a single Observable argument, passed as its JNI handle
		/// or as null.
		/// </summary>
		[Register ("concat", "(Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable Concat (global::RX.Observable observables)
		{
			const string __id = "concat.(Lrx/Observable;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((observables == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observables).Handle);
				// Static call resolved by the id above; the returned local reference is owned by
				// the new wrapper, and observables is kept alive until the call returns.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (observables);
			}
		}
	}
}
