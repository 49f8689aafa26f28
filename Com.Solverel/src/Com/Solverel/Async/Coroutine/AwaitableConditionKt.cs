/*
 * Managed peer for a Java class that carries no callable members of its own. The only constructor
 * wraps an existing handle, so managed code never creates an instance. Every other behaviour comes
 * from the base Java.Lang.Object through the static _members table.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Async.Coroutine
{
	///<java-name>com/solverel/async/coroutine/AwaitableConditionKt</java-name>
	[global::Android.Runtime.Register ("com/solverel/async/coroutine/AwaitableConditionKt", DoNotGenerateAcw=true)]
	public sealed partial class AwaitableConditionKt : global::Java.Lang.Object {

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
		/// Internal, so only the runtime wraps existing Java objects of this class; no public path
		/// creates one.
		/// </summary>
		internal AwaitableConditionKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Resolves the Java class by this name the first time a lookup needs it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/async/coroutine/AwaitableConditionKt", typeof (AwaitableConditionKt));
	}
}
