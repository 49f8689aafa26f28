/*
 * Managed wrappers for a Java condition type and its nested helper types, with each member
 * forwarding to the Java method of the same JNI name and signature. The Java objects hold all
 * state, and the managed side keeps only handles. Await passes a Kotlin Function0 and a coroutine
 * continuation across JNI and wraps whatever object comes back. Evaluation is an abstract Java
 * type with two nested subclasses: Fulfilled carries a result object and NotFulfilled carries
 * none. ConditionWaiter exposes a boolean check and a resume call. Each type has its own static
 * _members table, and its overridden properties return that table to the base class.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Async.Coroutine
{
	///<java-name>com/solverel/async/coroutine/AwaitableCondition</java-name>
	[global::Android.Runtime.Register ("com/solverel/async/coroutine/AwaitableCondition", DoNotGenerateAcw=true)]
	public sealed partial class AwaitableCondition : global::Java.Lang.Object {

		/// <summary>
		/// JNI class reference for the outer Java class, resolved from _members; `new` hides the
		/// inherited member.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object uses this table to look up and invoke Java members, so each
		/// nested type returns its own table instead of inheriting this one.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1801:UnusedParameter", Justification = "This is generated source.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class and managed type that this binding stands for, which the base class compares
		/// with the runtime type of an instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1801:UnusedParameter", Justification = "This is generated source.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1801:UnusedParameter", Justification = "This is generated source.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java AwaitableCondition reaches managed code; the handle is wrapped rather
		/// than a new Java object being created.
		/// </summary>
		internal AwaitableCondition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.async.coroutine']/class[@name='AwaitableCondition']/constructor[@name='AwaitableCondition' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AwaitableCondition () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero only when this peer was made for an existing Java object, so no new Java
			// instance may be constructed.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The "()V" signature must match in StartCreateInstance and FinishCreateInstance;
				// SetHandle between them binds the new Java object to this peer and takes over its
				// local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.solverel.async.coroutine']/class[@name='AwaitableCondition'][@abstract='true']/method[@name='await' and count(parameter)=2 and parameter[1][@type='kotlin.jvm.functions.Function0'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("await", "(Lkotlin/jvm/functions/Function0;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"TResult"})]
		public unsafe global::Java.Lang.Object Await (global::Kotlin.Jvm.Functions.IFunction0 condition, global::Kotlin.Coroutines.IContinuation _completion)
		{
			// The Java signature follows Kotlin's JVM convention for suspending functions: the
			// continuation is passed as the last argument, and the returned object is either the
			// result or Kotlin's suspension marker, in which case the continuation receives the
			// value later. A caller must therefore not treat the return value as the final result
			// without checking for that marker.
			try {
				// Two JNI argument slots on the stack; a null managed argument becomes
				// IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((condition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) condition).Handle);
				__args [1] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Calls the Java method exactly as declared on this class, without virtual
				// dispatch, which matches the sealed managed type.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("await.(Lkotlin/jvm/functions/Function0;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				// Wraps the returned local reference in a managed peer and takes ownership of it;
				// a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both managed wrappers reachable until the JNI call has returned, so their
				// handles cannot be released while Java is still using them.
				global::System.GC.KeepAlive (condition);
				global::System.GC.KeepAlive (_completion);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.solverel.async.coroutine']/class[@name='AwaitableCondition'][@abstract='true']/method[@name='evaluateAwaiters' and count(parameter)=0]"
		[global::Android.Runtime.Register ("evaluateAwaiters", "()V", "")]
		public unsafe void EvaluateAwaiters ()
		{
			try {
				// No arguments and no result; all the work happens in the Java method, and nothing
				// is left to release afterwards.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("evaluateAwaiters.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.solverel.async.coroutine']/class[@name='AwaitableCondition'][@abstract='true']/method[@name='getAwaiterCount' and count(parameter)=0]"
		public unsafe int AwaiterCount {
			[global::Android.Runtime.Register ("getAwaiterCount", "()I", "")]
			get {
				try {
					// Each read calls the Java getter again, so the value reflects the Java
					// object's state at that moment and is not cached.
					int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getAwaiterCount.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Shared lookup table for the outer class; its Java name must match the Register attribute
		/// so that method and field lookups resolve against the right JNI class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/async/coroutine/AwaitableCondition", typeof (AwaitableCondition));

		///<java-name>com/solverel/async/coroutine/AwaitableCondition$ConditionWaiter</java-name>
		[global::Android.Runtime.Register ("com/solverel/async/coroutine/AwaitableCondition$ConditionWaiter", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"TResult"})]
		public sealed partial class ConditionWaiter : global::Java.Lang.Object {

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1801:UnusedParameter", Justification = "This is generated source.")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1801:UnusedParameter", Justification = "This is generated source.")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1801:UnusedParameter", Justification = "This is generated source.")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// ConditionWaiter has no public constructor, so managed code only gets instances that
			// Java created and handed back through this handle constructor.
			internal ConditionWaiter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/package[@name='com.solverel.async.coroutine']/class[@name='AwaitableCondition$ConditionWaiter']/method[@name='checkIfReadyToResume' and count(parameter)=0]"
			[global::Android.Runtime.Register ("checkIfReadyToResume", "()Z", "")]
			public unsafe bool CheckIfReadyToResume ()
			{
				try {
					// The boolean comes straight from the Java method; the managed side adds no
					// logic of its own.
					bool __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("checkIfReadyToResume.()Z", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/package[@name='com.solverel.async.coroutine']/class[@name='AwaitableCondition$ConditionWaiter']/method[@name='resume' and count(parameter)=0]"
			[global::Android.Runtime.Register ("resume", "()V", "")]
			public unsafe void Resume ()
			{
				try {
					// Invoked nonvirtually on the Java object; any effect on a suspended caller
					// lives entirely in Java.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("resume.()V", this, null);
				} finally {
				}
			}

			// Table for the nested Java class, named with the `$` separator that JNI uses for
			// inner classes.
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/async/coroutine/AwaitableCondition$ConditionWaiter", typeof (ConditionWaiter));
		}

		/// <summary>
		/// Concrete subclass registered under the same Java name as the abstract Evaluation. It
		/// lets a Java object whose type is known only as Evaluation still get a managed wrapper,
		/// because an abstract class cannot be instantiated. It adds no members, only its own peer
		/// table and managed type.
		/// </summary>
		[global::Android.Runtime.Register ("com/solverel/async/coroutine/AwaitableCondition$Evaluation", DoNotGenerateAcw=true)]
		internal class EvaluationInvoker : Evaluation {

			public EvaluationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1801:UnusedParameter", Justification = "This is generated source.")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Separate table with the same Java class name but this invoker's managed type, so
				// the base class treats invoker instances as their own type.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1801:UnusedParameter", Justification = "This is generated source.")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Pairs the Evaluation Java class with the invoker type; keep the Java name in step
			/// with the Register attribute on both classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/async/coroutine/AwaitableCondition$Evaluation", typeof (AwaitableCondition.EvaluationInvoker));
		}

		///<java-name>com/solverel/async/coroutine/AwaitableCondition$Evaluation</java-name>
		[global::Android.Runtime.Register ("com/solverel/async/coroutine/AwaitableCondition$Evaluation", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"TResult"})]
		public abstract partial class Evaluation : global::Java.Lang.Object {

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1801:UnusedParameter", Justification = "This is generated source.")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1801:UnusedParameter", Justification = "This is generated source.")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1801:UnusedParameter", Justification = "This is generated source.")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Protected so that only subclasses such as Fulfilled and NotFulfilled can wrap an
			// existing handle through it.
			protected Evaluation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/package[@name='com.solverel.async.coroutine']/class[@name='AwaitableCondition$Evaluation']/constructor[@name='AwaitableCondition.Evaluation' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Evaluation (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when the peer already wraps a Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker only selects this particular Java constructor signature; its
					// value is passed through, and null becomes a Java null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Holds the marker wrapper until the constructor call has finished using its
					// handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/async/coroutine/AwaitableCondition$Evaluation", typeof (AwaitableCondition.Evaluation));

			///<java-name>com/solverel/async/coroutine/AwaitableCondition$Evaluation$Fulfilled</java-name>
			[global::Android.Runtime.Register ("com/solverel/async/coroutine/AwaitableCondition$Evaluation$Fulfilled", DoNotGenerateAcw=true)]
			[global::Java.Interop.JavaTypeParameters (new string [] {"TResult"})]
			public sealed partial class Fulfilled : global::Com.Solverel.Async.Coroutine.AwaitableCondition.Evaluation {

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1801:UnusedParameter", Justification = "This is generated source.")]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1801:UnusedParameter", Justification = "This is generated source.")]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1801:UnusedParameter", Justification = "This is generated source.")]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				// Wraps a Fulfilled object that Java created, for example one returned from
				// another Java call.
				internal Fulfilled (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/package[@name='com.solverel.async.coroutine']/class[@name='AwaitableCondition$Evaluation$Fulfilled']/constructor[@name='AwaitableCondition.Evaluation.Fulfilled' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
				[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;)V", "")]
				public unsafe Fulfilled (global::Java.Lang.Object result) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					// A fresh local reference for the result (IntPtr.Zero for null); it belongs to
					// this method and is deleted in the finally block once construction has
					// finished, whether or not it fails.
					var native_result = JNIEnv.ToLocalJniHandle (result);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_result);
						var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
					} finally {
						// Deleting the local reference does not free the Java result, because the
						// new Fulfilled object keeps its own reference to it.
						JNIEnv.DeleteLocalRef (native_result);
						global::System.GC.KeepAlive (result);
					}
				}

				// Metadata.xml XPath method reference: path="/package[@name='com.solverel.async.coroutine']/class[@name='AwaitableCondition$Evaluation$Fulfilled']/method[@name='getResult' and count(parameter)=0]"
				public unsafe global::Java.Lang.Object Result {
					[global::Android.Runtime.Register ("getResult", "()Ljava/lang/Object;", "")]
					get {
						try {
							// Returns whatever object the Java side stored, wrapped as
							// Java.Lang.Object; a null result comes back as null, and the caller
							// must cast it to the expected type.
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getResult.()Ljava/lang/Object;", this, null);
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
				}
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/async/coroutine/AwaitableCondition$Evaluation$Fulfilled", typeof (AwaitableCondition.Evaluation.Fulfilled));
			}

			///<java-name>com/solverel/async/coroutine/AwaitableCondition$Evaluation$NotFulfilled</java-name>
			[global::Android.Runtime.Register ("com/solverel/async/coroutine/AwaitableCondition$Evaluation$NotFulfilled", DoNotGenerateAcw=true)]
			[global::Java.Interop.JavaTypeParameters (new string [] {"TResult"})]
			public sealed partial class NotFulfilled : global::Com.Solverel.Async.Coroutine.AwaitableCondition.Evaluation {

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1801:UnusedParameter", Justification = "This is generated source.")]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1801:UnusedParameter", Justification = "This is generated source.")]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1801:UnusedParameter", Justification = "This is generated source.")]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				// Wraps an existing Java NotFulfilled object without creating a new one.
				internal NotFulfilled (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/package[@name='com.solverel.async.coroutine']/class[@name='AwaitableCondition$Evaluation$NotFulfilled']/constructor[@name='AwaitableCondition.Evaluation.NotFulfilled' and count(parameter)=0]"
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe NotFulfilled () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					try {
						// Same three-step order as the other parameterless constructors, using
						// NotFulfilled's own table so the right Java class is instantiated.
						var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				}

				// Table for the doubly nested Java class, whose JNI name joins both enclosing
				// class names with `$`.
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/async/coroutine/AwaitableCondition$Evaluation$NotFulfilled", typeof (AwaitableCondition.Evaluation.NotFulfilled));
			}
		}
	}
}
