/*
 * Managed peer for a Java class that implements ITimerFactory on top of an rx.Scheduler, and it is
 * marked obsolete, so each use draws a warning. The constructor passes the scheduler to Java and
 * binds the new object. Create forwards a delay and a TimeUnit to Java and wraps the returned Java
 * timer as ITimer. All state, including the scheduler, lives in the Java object.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Async.RX
{
	///<java-name>com/solverel/async/rx/RxTimerFactory</java-name>
	[global::System.Obsolete (@"This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/solverel/async/rx/RxTimerFactory", DoNotGenerateAcw=true)]
	public sealed partial class RxTimerFactory : global::Java.Lang.Object, global::Com.Solverel.Async.RX.ITimerFactory {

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

		internal RxTimerFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.async.rx']/class[@name='RxTimerFactory']/constructor[@name='RxTimerFactory' and count(parameter)=1 and parameter[1][@type='rx.Scheduler']]"
		[global::Android.Runtime.Register (".ctor", "(Lrx/Scheduler;)V", "")]
		public unsafe RxTimerFactory (global::RX.Scheduler scheduler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already has a handle wraps an existing Java object, so no second object
			// is constructed.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The scheduler is passed as a raw handle, and a null scheduler reaches the Java
				// constructor as null.
				__args [0] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lrx/Scheduler;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lrx/Scheduler;)V", this, __args);
			} finally {
				// Keeps the scheduler wrapper alive until both JNI calls that use its handle have
				// returned.
				global::System.GC.KeepAlive (scheduler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.async.rx']/class[@name='RxTimerFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
		[global::Android.Runtime.Register ("create", "(JLjava/util/concurrent/TimeUnit;)Lcom/solverel/async/rx/Timer;", "")]
		public unsafe global::Com.Solverel.Async.RX.ITimer Create (long delay, global::Java.Util.Concurrent.TimeUnit timeUnit)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The delay crosses JNI as a Java long unchanged; its unit is given only by
				// timeUnit.
				__args [0] = new JniArgumentValue (delay);
				__args [1] = new JniArgumentValue ((timeUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeUnit).Handle);
				// Unlike the nonvirtual calls elsewhere, this dispatches through the Java object's
				// own method lookup, as an implementation of the interface method.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("create.(JLjava/util/concurrent/TimeUnit;)Lcom/solverel/async/rx/Timer;", this, __args);
				// The returned local reference is wrapped as ITimer and owned by the wrapper; a
				// null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Async.RX.ITimer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (timeUnit);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/async/rx/RxTimerFactory", typeof (RxTimerFactory));
	}
}
