/*
 * Static bindings to Java top-level functions that attach callbacks to rx.Completable and
 * rx.Single objects. Two overloads each of Invoke and OnSuccess differ by source type and callback
 * arity: a Completable pairs with a Function0, and a Single pairs with a Function1. Each method
 * packs its two handles into JNI arguments, calls the matching static Java method with a void
 * result and keeps both managed arguments alive until the call returns. All four methods are
 * marked obsolete, and no state is held on the managed side.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Async.RX
{
	///<java-name>com/solverel/async/rx/SubscribeExtensionsKt</java-name>
	[global::Android.Runtime.Register ("com/solverel/async/rx/SubscribeExtensionsKt", DoNotGenerateAcw=true)]
	public sealed partial class SubscribeExtensionsKt : global::Java.Lang.Object {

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

		/// <summary>
		/// No public constructor exists, and every useful member is static, so instances appear
		/// only if Java hands one over.
		/// </summary>
		internal SubscribeExtensionsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/package[@name='com.solverel.async.rx']/class[@name='SubscribeExtensionsKt']/method[@name='invoke' and count(parameter)=2 and parameter[1][@type='rx.Completable'] and parameter[2][@type='kotlin.jvm.functions.Function0']]"
		[Obsolete (@"deprecated")]
		[global::Android.Runtime.Register ("invoke", "(Lrx/Completable;Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe static void Invoke (global::RX.Completable obj, global::Kotlin.Jvm.Functions.IFunction0 successAction)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// obj is used directly as a Java object handle with no cast; a null source or
				// callback reaches Java as null, and any check for that happens in Java.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				__args [1] = new JniArgumentValue ((successAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) successAction).Handle);
				// Static call on the Java class; the signature string selects the Completable and
				// Function0 overload among the Java methods named invoke.
				_members.StaticMethods.InvokeVoidMethod ("invoke.(Lrx/Completable;Lkotlin/jvm/functions/Function0;)V", __args);
			} finally {
				// Both wrappers stay reachable until Java returns, so their handles remain valid
				// during the call.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (successAction);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.solverel.async.rx']/class[@name='SubscribeExtensionsKt']/method[@name='invoke' and count(parameter)=2 and parameter[1][@type='rx.Single'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
		[Obsolete (@"deprecated")]
		[global::Android.Runtime.Register ("invoke", "(Lrx/Single;Lkotlin/jvm/functions/Function1;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static void Invoke (global::RX.Single obj, global::Kotlin.Jvm.Functions.IFunction1 successAction)
		{
			// The Java method is generic in T, but the managed signature uses the non-generic
			// Function1, so the type of the value passed to the callback is not checked in managed
			// code.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				__args [1] = new JniArgumentValue ((successAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) successAction).Handle);
				// The signature string picks the Single and Function1 overload of invoke; the
				// managed overload must agree with it.
				_members.StaticMethods.InvokeVoidMethod ("invoke.(Lrx/Single;Lkotlin/jvm/functions/Function1;)V", __args);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (successAction);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.solverel.async.rx']/class[@name='SubscribeExtensionsKt']/method[@name='onSuccess' and count(parameter)=2 and parameter[1][@type='rx.Completable'] and parameter[2][@type='kotlin.jvm.functions.Function0']]"
		[Obsolete (@"deprecated")]
		[global::Android.Runtime.Register ("onSuccess", "(Lrx/Completable;Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe static void OnSuccess (global::RX.Completable obj, global::Kotlin.Jvm.Functions.IFunction0 successAction)
		{
			// Same argument handling as the Completable overload of Invoke, but it targets the
			// Java method named onSuccess.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				__args [1] = new JniArgumentValue ((successAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) successAction).Handle);
				_members.StaticMethods.InvokeVoidMethod ("onSuccess.(Lrx/Completable;Lkotlin/jvm/functions/Function0;)V", __args);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (successAction);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.solverel.async.rx']/class[@name='SubscribeExtensionsKt']/method[@name='onSuccess' and count(parameter)=2 and parameter[1][@type='rx.Single'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
		[Obsolete (@"deprecated")]
		[global::Android.Runtime.Register ("onSuccess", "(Lrx/Single;Lkotlin/jvm/functions/Function1;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static void OnSuccess (global::RX.Single obj, global::Kotlin.Jvm.Functions.IFunction1 successAction)
		{
			// Single variant of OnSuccess; the callback takes one argument, whose type is
			// unchecked on the managed side, as with Invoke.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				__args [1] = new JniArgumentValue ((successAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) successAction).Handle);
				// Void static call; any value the callback produces is not returned to the managed
				// caller.
				_members.StaticMethods.InvokeVoidMethod ("onSuccess.(Lrx/Single;Lkotlin/jvm/functions/Function1;)V", __args);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (successAction);
			}
		}

		/// <summary>
		/// One static table serves all four methods, since each call is looked up by its
		/// name-and-signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/async/rx/SubscribeExtensionsKt", typeof (SubscribeExtensionsKt));
	}
}
