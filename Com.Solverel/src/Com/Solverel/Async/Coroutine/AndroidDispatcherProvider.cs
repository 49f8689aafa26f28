/*
 * Managed peer for a Java class that implements IDispatcherProvider and offers only construction.
 * The public constructor creates a new Java object through JNI and binds its handle to this peer.
 * The internal constructor instead wraps a Java handle that already exists. Every Java lookup goes
 * through the single static _members table, which the overridden properties hand to the base
 * Java.Lang.Object.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Async.Coroutine
{
	///<java-name>com/solverel/async/coroutine/AndroidDispatcherProvider</java-name>
	[global::Android.Runtime.Register ("com/solverel/async/coroutine/AndroidDispatcherProvider", DoNotGenerateAcw=true)]
	public sealed partial class AndroidDispatcherProvider : global::Java.Lang.Object, global::Com.Solverel.Async.Coroutine.IDispatcherProvider {

		/// <summary>
		/// JNI class reference taken from the peer type in _members; `new` hides the base member of
		/// the same name.
		/// </summary>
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
		/// Wraps an existing Java object; the ownership value decides whether this peer takes over
		/// the passed reference or leaves it to the caller.
		/// </summary>
		internal AndroidDispatcherProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.async.coroutine']/class[@name='AndroidDispatcherProvider']/constructor[@name='AndroidDispatcherProvider' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AndroidDispatcherProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when this peer was made for an existing Java object, and
			// returning here stops a second Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Start, SetHandle and Finish must run in this order with the same "()V"
				// signature, so the Java object is bound to this peer before its construction is
				// completed.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/async/coroutine/AndroidDispatcherProvider", typeof (AndroidDispatcherProvider));
	}
}
