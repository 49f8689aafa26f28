/*
 * Binds Java's rx.observables.GroupedObservable, an Observable that carries a key object, to C#.
 * Key reads the key through getKey, and the static Create and From factories build instances in
 * Java from a key plus either an OnSubscribe or an existing Observable. For each call the key gets
 * a temporary local JNI reference that is deleted in a finally block, while the OnSubscribe and
 * Observable arguments are passed by their existing handles. A managed subclass can override Key,
 * and Java then reaches the override through n_GetKey.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Observables;

// Metadata.xml XPath class reference: path="/api/package[@name='rx.observables']/class[@name='GroupedObservable']"
[global::Android.Runtime.Register ("rx/observables/GroupedObservable", DoNotGenerateAcw=true)]
[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"K","T"})]
public class GroupedObservable : global::RX.Observable {
	// Cached delegate for n_GetKey, created the first time GetGetKeyHandler runs.
	static Delegate? cb_getKey;

	// Hides the base class_ref so it yields the JNI class handle of
	// rx/observables/GroupedObservable.
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		// Used with ThresholdType by the runtime to choose virtual or nonvirtual dispatch for
		// calls made on managed subclasses.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	// Wraps an existing Java object, and no Java constructor runs.
	protected GroupedObservable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='rx.observables']/class[@name='GroupedObservable']/constructor[@name='GroupedObservable' and count(parameter)=2 and parameter[1][@type='K'] and parameter[2][@type='rx.Observable.OnSubscribe']]"
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;Lrx/Observable$OnSubscribe;)V", "")]
	protected unsafe GroupedObservable (global::Java.Lang.Object key, global::RX.Observable.IOnSubscribe? onSubscribe) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means the Java object already exists, so construction is skipped.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// This constructor owns the new local reference for the key. It is deleted in the finally
		// block even when construction throws, so repeated construction does not fill the local
		// reference table.
		IntPtr native_key = JNIEnv.ToLocalJniHandle (key);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_key);
			__args [1] = new JniArgumentValue ((onSubscribe == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onSubscribe).Handle);
			// Allocates with the runtime type of this and sets the handle before the Java
			// constructor runs, as in ConnectableObservable.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Lrx/Observable$OnSubscribe;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Lrx/Observable$OnSubscribe;)V", this, __args);
		} finally {
			// Only the temporary reference is freed, and the key object stays reachable from Java
			// if the new instance holds it.
			JNIEnv.DeleteLocalRef (native_key);
			// Keeps key and onSubscribe alive until Java has finished with the raw handles in
			// __args.
			global::System.GC.KeepAlive (key);
			global::System.GC.KeepAlive (onSubscribe);
		}
	}

	// Named in the Register attribute on Key's getter, so Java can call a managed override of
	// getKey.
	static Delegate GetGetKeyHandler ()
	{
		if (cb_getKey == null)
			cb_getKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKey);
		return cb_getKey;
	}

	static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
	{
		global::RX.Observables.GroupedObservable __this = global::Java.Lang.Object.GetObject<global::RX.Observables.GroupedObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads Key on the managed wrapper, which may be an override, and returns it to Java as a
		// new local reference.
		return JNIEnv.ToLocalJniHandle (__this.Key);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='GroupedObservable']/method[@name='getKey' and count(parameter)=0]"
	public virtual unsafe global::Java.Lang.Object? Key {
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='GroupedObservable']/method[@name='getKey' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getKey", "()Ljava/lang/Object;", "GetGetKeyHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKey.()Ljava/lang/Object;", this, null);
				// The key comes back as a generic Java.Lang.Object wrapper that owns the returned
				// local reference, and it is null if Java returned null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='GroupedObservable']/method[@name='create' and count(parameter)=2 and parameter[1][@type='K'] and parameter[2][@type='rx.Observable.OnSubscribe&lt;T&gt;']]"
	[global::Android.Runtime.Register ("create", "(Ljava/lang/Object;Lrx/Observable$OnSubscribe;)Lrx/observables/GroupedObservable;", "")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"K", "T"})]
	public static unsafe global::RX.Observables.GroupedObservable? Create (global::Java.Lang.Object? key, global::RX.Observable.IOnSubscribe? f)
	{
		// Create is a static JNI call with no instance. The key gets a temporary local reference,
		// and a null f is sent as Java null.
		IntPtr native_key = JNIEnv.ToLocalJniHandle (key);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_key);
			__args [1] = new JniArgumentValue ((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/Object;Lrx/Observable$OnSubscribe;)Lrx/observables/GroupedObservable;", __args);
			// The wrapper takes ownership of the returned reference, and a null result from Java
			// gives null here.
			return global::Java.Lang.Object.GetObject<global::RX.Observables.GroupedObservable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_key);
			global::System.GC.KeepAlive (key);
			global::System.GC.KeepAlive (f);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='GroupedObservable']/method[@name='from' and count(parameter)=2 and parameter[1][@type='K'] and parameter[2][@type='rx.Observable&lt;? extends T&gt;']]"
	[global::Android.Runtime.Register ("from", "(Ljava/lang/Object;Lrx/Observable;)Lrx/observables/GroupedObservable;", "")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"K", "T"})]
	public static unsafe global::RX.Observables.GroupedObservable? From (global::Java.Lang.Object? key, global::RX.Observable? o)
	{
		// From follows the same steps as Create, but passes an existing Observable in place of an
		// OnSubscribe.
		IntPtr native_key = JNIEnv.ToLocalJniHandle (key);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_key);
			__args [1] = new JniArgumentValue ((o == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("from.(Ljava/lang/Object;Lrx/Observable;)Lrx/observables/GroupedObservable;", __args);
			return global::Java.Lang.Object.GetObject<global::RX.Observables.GroupedObservable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Frees the temporary key reference, and the KeepAlive calls hold key and o until the
			// static call has returned.
			JNIEnv.DeleteLocalRef (native_key);
			global::System.GC.KeepAlive (key);
			global::System.GC.KeepAlive (o);
		}
	}

	// Static member table shared by all GroupedObservable calls, keyed to the JNI class name and
	// used for both instance and static method lookups.
	private static readonly Java.Interop.JniPeerMembers _members =
		new XAPeerMembers ("rx/observables/GroupedObservable", typeof (GroupedObservable));
}
