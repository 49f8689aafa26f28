/*
 * Concrete wrapper for Java objects whose class is ConnectableObservable, or a subclass without
 * its own binding, so they can be used as the abstract C# type. It supplies only the abstract
 * connect(Action1), forwarding it to Java, and keeps a member table keyed to this invoker type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Observables;

// Metadata.xml XPath class reference: path="/api/package[@name='rx.observables']/class[@name='ConnectableObservable']"
[global::Android.Runtime.Register ("rx/observables/ConnectableObservable", DoNotGenerateAcw=true)]
internal class ConnectableObservableInvoker : ConnectableObservable {
	/// <summary>
	/// Only wraps existing Java handles and never creates a Java object.
	/// </summary>
	public ConnectableObservableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returning the invoker's own table makes method lookups and runtime type checks refer to
		// ConnectableObservableInvoker and not to the abstract base.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='ConnectableObservable']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='rx.functions.Action1&lt;? super rx.Subscription&gt;']]"
	[global::Android.Runtime.Register ("connect", "(Lrx/functions/Action1;)V", "GetConnect_Lrx_functions_Action1_Handler")]
	public override unsafe void Connect (global::RX.Functions.IAction1? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A null p0 is sent as Java null. InvokeAbstractVoidMethod dispatches virtually to the
			// concrete Java implementation, and KeepAlive keeps p0's handle valid until the call
			// returns.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("connect.(Lrx/functions/Action1;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// The member table is typed to the invoker, so the runtime's virtual-dispatch checks treat
	/// this wrapper as its own peer type.
	/// </summary>
	private static readonly Java.Interop.JniPeerMembers _members =
		new XAPeerMembers ("rx/observables/ConnectableObservable", typeof (ConnectableObservableInvoker));
}
