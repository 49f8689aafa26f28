/*
 * Wraps four Java executor classes, for counting, single finds, multi finds and saves, as managed
 * types that derive from AsyncExecutor and forward their members across JNI. Each class keeps one
 * static JniPeerMembers that names its Java class, and its constructor, Listener getter and Listen
 * method all find their Java methods through it by name and signature. In the managed-to-Java
 * direction, a callback's handle is passed to the Java listen method, and the Java getListener
 * result comes back as a local reference wrapped in a callback interface. When Java code calls
 * listen or getListener on an object handled by a managed peer, the static n_ methods receive the
 * call, look up that peer and dispatch to the virtual member.
 */
namespace Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async {

	using System;
	using Android.Runtime;
	using Java.Interop;

	/// <summary>
	/// <para>This executor is to count how many records in the table for specific conditions.</para>
	/// </summary>
	/// <java-name>
	/// com/teltetia/communication/base/statistical/litepal/crud/async/CountExecutor
	/// </java-name>
	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/crud/async/CountExecutor", DoNotGenerateAcw=true)]
	public partial class CountExecutor : global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.AsyncExecutor {
		/// <summary>
		/// Handle of the Java CountExecutor class held by _members; the new modifier hides the base
		/// class's class_ref, so code in this class gets the subclass handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's _members makes the base Java.Lang.Object machinery resolve method
		/// IDs against the CountExecutor Java class rather than the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle tied to this managed class, read from _members exactly as class_ref
		/// is.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered in _members, which is typeof(CountExecutor) and not the runtime
		/// type of a subclass instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists: the handle and its ownership mode go straight
		/// to the base constructor, and no Java constructor runs.
		/// </summary>
		protected CountExecutor (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps this constructor to the Java no-argument constructor, whose JNI signature is ()V.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CountExecutor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// The base call attaches no handle, so a nonzero handle here means the peer is already
			// bound to a Java object, and a second Java instance must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type instead of typeof(CountExecutor) lets a managed
				// subclass be created with its own Java class; SetHandle then takes over the local
				// reference, and FinishCreateInstance runs the ()V constructor on that object.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getListener entry; it stays null until
		/// GetGetListenerHandler first runs.
		/// </summary>
		static Delegate cb_getListener;
		/// <summary>
		/// Named in the Register attribute on the Listener getter; builds the JNINativeWrapper
		/// delegate around n_GetListener once and returns that same instance on every later call.
		/// </summary>
		static Delegate GetGetListenerHandler ()
		{
			if (cb_getListener == null)
				cb_getListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetListener);
			return cb_getListener;
		}

		/// <summary>
		/// Entry point when Java calls getListener on an object whose managed peer handles it: the
		/// peer is looked up with DoNotTransfer, so this call takes no ownership of native__this,
		/// and Listener is returned to Java as a new local JNI reference.
		/// </summary>
		static IntPtr n_GetListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.CountExecutor __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.CountExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Listener);
		}

		/// <summary>
		/// <para>Get the current callback to notify the listener.</para>
		/// </summary>
		/// <returns>
		/// <para>The current callback. </para>
		/// </returns>
		/// <java-name>
		/// getListener
		/// </java-name>
		public unsafe virtual global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Callback.ICountCallback Listener {
			// The third argument names GetGetListenerHandler, which links this Java method to the
			// n_GetListener entry point.
			[global::Android.Runtime.Register ("getListener", "()Lcom/teltetia/communication/base/statistical/litepal/crud/callback/CountCallback;", "GetGetListenerHandler")]
			get {
				const string __id = "getListener.()Lcom/teltetia/communication/base/statistical/litepal/crud/callback/CountCallback;";
				try {
					// Calls the Java getListener virtually on this object; TransferLocalRef gives
					// the wrapper, not this method, ownership of the returned local reference.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Callback.ICountCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed listen entry, built on first use by the handler
		/// method below.
		/// </summary>
		static Delegate cb_listen_Lcom_teltetia_communication_base_statistical_litepal_crud_callback_CountCallback_;
		static Delegate GetListen_Lcom_teltetia_communication_base_statistical_litepal_crud_callback_CountCallback_Handler ()
		{
			if (cb_listen_Lcom_teltetia_communication_base_statistical_litepal_crud_callback_CountCallback_ == null)
				cb_listen_Lcom_teltetia_communication_base_statistical_litepal_crud_callback_CountCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_Listen_Lcom_teltetia_communication_base_statistical_litepal_crud_callback_CountCallback_);
			return cb_listen_Lcom_teltetia_communication_base_statistical_litepal_crud_callback_CountCallback_;
		}

		/// <summary>
		/// Receives Java calls to listen: the executor and the callback are both wrapped without
		/// taking ownership of their handles, and the virtual Listen is then called, so a managed
		/// override sees the call.
		/// </summary>
		static void n_Listen_Lcom_teltetia_communication_base_statistical_litepal_crud_callback_CountCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.CountExecutor __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.CountExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Callback.ICountCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Callback.ICountCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.Listen (callback);
		}

		/// <summary>
		/// <para>Add a listener callback to monitor the executing task. Once the executor finishes the record counting work,  the listener will be notified with the result if this listener is not  null.</para>
		/// </summary>
		/// <java-name>
		/// listen
		/// </java-name>
		[global::Android.Runtime.Register ("listen", "(Lcom/teltetia/communication/base/statistical/litepal/crud/callback/CountCallback;)V", "GetListen_Lcom_teltetia_communication_base_statistical_litepal_crud_callback_CountCallback_Handler")]
		public unsafe virtual void Listen (global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Callback.ICountCallback? callback)
		{
			// JNI name plus signature that selects listen(CountCallback) on the Java class.
			const string __id = "listen.(Lcom/teltetia/communication/base/statistical/litepal/crud/callback/CountCallback;)V";
			try {
				// One argument slot on the stack: a null callback is sent as a zero handle, which
				// Java receives as null, and any other callback is sent as its Java object handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed callback reachable until the Java call returns, so the Java
				// reference behind the handle taken from it stays valid for the whole call.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Binds the Java class name to the managed type; every JNI lookup in this class goes
		/// through this single instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/statistical/litepal/crud/async/CountExecutor", typeof (CountExecutor));
	}
}
namespace Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async {

	using System;
	using Android.Runtime;
	using Java.Interop;

	/// <summary>
	/// <para>This executor is to find specific object or objects by its id  or some other conditions. Before the executor finds data, it should  monitor a callback to receive the result or errors.</para>
	/// </summary>
	/// <java-name>
	/// com/teltetia/communication/base/statistical/litepal/crud/async/FindExecutor
	/// </java-name>
	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/crud/async/FindExecutor", DoNotGenerateAcw=true)]
	public partial class FindExecutor : global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.AsyncExecutor {
		/// <summary>
		/// Handle of the Java FindExecutor class from _members; it hides the base class's class_ref
		/// of the same name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes base-class invocations use the FindExecutor method table instead of
		/// AsyncExecutor's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same class handle as class_ref, exposed to the base runtime.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java FindExecutor without calling any Java constructor; transfer tells
		/// the base whether to take ownership of javaReference.
		/// </summary>
		protected FindExecutor (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FindExecutor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Returns early when a handle is already attached, so only one Java object ever backs
			// this peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The order of the next three calls matters: first allocate the Java object, then
				// attach its handle to this peer, and only then run the Java constructor, so the
				// peer is bound before that constructor executes.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_getListener;
		static Delegate GetGetListenerHandler ()
		{
			if (cb_getListener == null)
				cb_getListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetListener);
			return cb_getListener;
		}

		/// <summary>
		/// Java-side getListener calls on this object are routed here and answered with the handle
		/// of the managed Listener value; the Java caller owns the returned local reference.
		/// </summary>
		static IntPtr n_GetListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Listener);
		}

		/// <summary>
		/// <para>Get the current callback to notify the listener.</para>
		/// </summary>
		/// <returns>
		/// <para>The current callback. </para>
		/// </returns>
		/// <java-name>
		/// getListener
		/// </java-name>
		public unsafe virtual global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Callback.IFindCallback Listener {
			// Ties the getter to the Java getListener returning FindCallback and to
			// GetGetListenerHandler for calls coming from Java.
			[global::Android.Runtime.Register ("getListener", "()Lcom/teltetia/communication/base/statistical/litepal/crud/callback/FindCallback;", "GetGetListenerHandler")]
			get {
				const string __id = "getListener.()Lcom/teltetia/communication/base/statistical/litepal/crud/callback/FindCallback;";
				try {
					// The Java FindCallback object returned by getListener is wrapped as an
					// IFindCallback.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Callback.IFindCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_listen_Lcom_teltetia_communication_base_statistical_litepal_crud_callback_FindCallback_;
		static Delegate GetListen_Lcom_teltetia_communication_base_statistical_litepal_crud_callback_FindCallback_Handler ()
		{
			// Only the first request creates the delegate; later requests return the cached field.
			if (cb_listen_Lcom_teltetia_communication_base_statistical_litepal_crud_callback_FindCallback_ == null)
				cb_listen_Lcom_teltetia_communication_base_statistical_litepal_crud_callback_FindCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_Listen_Lcom_teltetia_communication_base_statistical_litepal_crud_callback_FindCallback_);
			return cb_listen_Lcom_teltetia_communication_base_statistical_litepal_crud_callback_FindCallback_;
		}

		static void n_Listen_Lcom_teltetia_communication_base_statistical_litepal_crud_callback_FindCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			// DoNotTransfer on both lookups leaves the Java handles owned by the JNI caller; the
			// managed wrappers only refer to them.
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Callback.IFindCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Callback.IFindCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.Listen (callback);
		}

		/// <summary>
		/// <para>Add a listener callback to monitor the executing task. Once the executor finishes the data finding work, the listener will be notified with the result if this listener is not null.</para>
		/// </summary>
		/// <java-name>
		/// listen
		/// </java-name>
		[global::Android.Runtime.Register ("listen", "(Lcom/teltetia/communication/base/statistical/litepal/crud/callback/FindCallback;)V", "GetListen_Lcom_teltetia_communication_base_statistical_litepal_crud_callback_FindCallback_Handler")]
		public unsafe virtual void Listen (global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Callback.IFindCallback? callback)
		{
			const string __id = "listen.(Lcom/teltetia/communication/base/statistical/litepal/crud/callback/FindCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is passed to Java as a zero handle, and otherwise as the handle
				// of the callback's Java object.
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, keeping the callback alive until the call has
				// finished.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Holds the Java class name and managed type used for every FindExecutor method lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/statistical/litepal/crud/async/FindExecutor", typeof (FindExecutor));
	}
}
namespace Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async {

	using System;
	using Android.Runtime;
	using Java.Interop;

	/// <summary>
	/// <para>This executor is to find specific object or objects by its id or some other conditions. The difference between FindMultiExecutor and FindExecutor is that find multi executor is to find a  collection of persisted model within batch already persisted model objects or  ids. Before the executor finds data, it should monitor a callback to receive the  result or errors.</para>
	/// </summary>
	/// <java-name>
	/// com/teltetia/communication/base/statistical/litepal/crud/async/FindMultiExecutor
	/// </java-name>
	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/crud/async/FindMultiExecutor", DoNotGenerateAcw=true)]
	public partial class FindMultiExecutor : global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.AsyncExecutor {
		/// <summary>
		/// Java class handle for FindMultiExecutor, hiding the inherited class_ref.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes base-class member lookups to the FindMultiExecutor Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java FindMultiExecutor reference must be represented in managed code; it
		/// only adopts the handle as transfer directs.
		/// </summary>
		protected FindMultiExecutor (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FindMultiExecutor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle that is already attached means the Java object exists, so creation is
			// skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the actual runtime type; the handle is attached
				// next and the ()V constructor runs last.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate created on demand for Java calls to getListener on this class.
		/// </summary>
		static Delegate cb_getListener;
		static Delegate GetGetListenerHandler ()
		{
			if (cb_getListener == null)
				cb_getListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetListener);
			return cb_getListener;
		}

		static IntPtr n_GetListener (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for native__this, reads the virtual Listener and converts
			// the result into a local JNI handle for Java.
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindMultiExecutor __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindMultiExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Listener);
		}

		/// <summary>
		/// <para>Get current callback to notify the listener.</para>
		/// </summary>
		/// <returns>
		/// <para>The current callback. </para>
		/// </returns>
		/// <java-name>
		/// getListener
		/// </java-name>
		public unsafe virtual global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Callback.IFindMultiCallback Listener {
			[global::Android.Runtime.Register ("getListener", "()Lcom/teltetia/communication/base/statistical/litepal/crud/callback/FindMultiCallback;", "GetGetListenerHandler")]
			get {
				const string __id = "getListener.()Lcom/teltetia/communication/base/statistical/litepal/crud/callback/FindMultiCallback;";
				try {
					// Invokes getListener on the Java object; the wrapper takes the local
					// reference it returns and exposes it as IFindMultiCallback.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Callback.IFindMultiCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_listen_Lcom_teltetia_communication_base_statistical_litepal_crud_callback_FindMultiCallback_;
		static Delegate GetListen_Lcom_teltetia_communication_base_statistical_litepal_crud_callback_FindMultiCallback_Handler ()
		{
			// Builds the listen delegate around n_Listen on first request and keeps it for reuse.
			if (cb_listen_Lcom_teltetia_communication_base_statistical_litepal_crud_callback_FindMultiCallback_ == null)
				cb_listen_Lcom_teltetia_communication_base_statistical_litepal_crud_callback_FindMultiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_Listen_Lcom_teltetia_communication_base_statistical_litepal_crud_callback_FindMultiCallback_);
			return cb_listen_Lcom_teltetia_communication_base_statistical_litepal_crud_callback_FindMultiCallback_;
		}

		static void n_Listen_Lcom_teltetia_communication_base_statistical_litepal_crud_callback_FindMultiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindMultiExecutor __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindMultiExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming FindMultiCallback handle without owning it, then dispatches to
			// the virtual Listen so an override receives it.
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Callback.IFindMultiCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Callback.IFindMultiCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.Listen (callback);
		}

		/// <summary>
		/// <para>Add a listener callback to monitor the executing task. Once the executor finishes the data finding work, the listener will be notified with the result if this listener is not null.</para>
		/// </summary>
		/// <java-name>
		/// listen
		/// </java-name>
		[global::Android.Runtime.Register ("listen", "(Lcom/teltetia/communication/base/statistical/litepal/crud/callback/FindMultiCallback;)V", "GetListen_Lcom_teltetia_communication_base_statistical_litepal_crud_callback_FindMultiCallback_Handler")]
		public unsafe virtual void Listen (global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Callback.IFindMultiCallback? callback)
		{
			const string __id = "listen.(Lcom/teltetia/communication/base/statistical/litepal/crud/callback/FindMultiCallback;)V";
			try {
				// One JNI argument is built on the stack for the callback; a zero handle stands
				// for null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents the callback wrapper from being collected while its handle is still in
				// use by the Java call.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Static peer table naming the Java FindMultiExecutor class; all member calls in this
		/// class use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/statistical/litepal/crud/async/FindMultiExecutor", typeof (FindMultiExecutor));
	}
}
namespace Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async {

	using System;
	using Android.Runtime;
	using Java.Interop;

	/// <summary>
	/// <para>A direct subclass to store all models. If the current model has associations with other models, all data on the other side will be stored automatically. Save action will be executed in async thread since it costs time.</para>
	/// </summary>
	/// <java-name>
	/// com/teltetia/communication/base/statistical/litepal/crud/async/SaveExecutor
	/// </java-name>
	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/crud/async/SaveExecutor", DoNotGenerateAcw=true)]
	public partial class SaveExecutor : global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.AsyncExecutor {
		/// <summary>
		/// Handle of the Java SaveExecutor class, shadowing the base class_ref.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this class's peer table so inherited Java.Lang.Object calls target
		/// SaveExecutor.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts a Java SaveExecutor that already exists; no Java constructor is called here.
		/// </summary>
		protected SaveExecutor (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SaveExecutor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creating another Java object when this peer already has a handle.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for this instance's runtime type, attaches the returned
				// local reference to this peer, then runs the ()V constructor.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getListener, filled on first use.
		/// </summary>
		static Delegate cb_getListener;
		static Delegate GetGetListenerHandler ()
		{
			if (cb_getListener == null)
				cb_getListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetListener);
			return cb_getListener;
		}

		static IntPtr n_GetListener (IntPtr jnienv, IntPtr native__this)
		{
			// A Java call to getListener comes in here; the managed Listener value goes back to
			// Java as a new local reference.
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.SaveExecutor __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.SaveExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Listener);
		}

		/// <summary>
		/// <para>Get the current callback to notify the listener.</para>
		/// </summary>
		/// <returns>
		/// <para>The current callback. </para>
		/// </returns>
		/// <java-name>
		/// getListener
		/// </java-name>
		public unsafe virtual global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Callback.ISaveCallback Listener {
			[global::Android.Runtime.Register ("getListener", "()Lcom/teltetia/communication/base/statistical/litepal/crud/callback/SaveCallback;", "GetGetListenerHandler")]
			get {
				const string __id = "getListener.()Lcom/teltetia/communication/base/statistical/litepal/crud/callback/SaveCallback;";
				try {
					// Calls the Java getListener and wraps the SaveCallback result as an
					// ISaveCallback, taking over its local reference.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Callback.ISaveCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_listen_Lcom_teltetia_communication_base_statistical_litepal_crud_callback_SaveCallback_;
		static Delegate GetListen_Lcom_teltetia_communication_base_statistical_litepal_crud_callback_SaveCallback_Handler ()
		{
			// Creates the listen delegate once; later requests reuse it.
			if (cb_listen_Lcom_teltetia_communication_base_statistical_litepal_crud_callback_SaveCallback_ == null)
				cb_listen_Lcom_teltetia_communication_base_statistical_litepal_crud_callback_SaveCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_Listen_Lcom_teltetia_communication_base_statistical_litepal_crud_callback_SaveCallback_);
			return cb_listen_Lcom_teltetia_communication_base_statistical_litepal_crud_callback_SaveCallback_;
		}

		static void n_Listen_Lcom_teltetia_communication_base_statistical_litepal_crud_callback_SaveCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.SaveExecutor __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.SaveExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The SaveCallback handle is wrapped without taking ownership, and the virtual Listen
			// is invoked with it.
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Callback.ISaveCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Callback.ISaveCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.Listen (callback);
		}

		/// <summary>
		/// <para>Add a listener callback to monitor the executing task. Once the executor finishes the work, the listener will be notified with the result or error if this  listener is not null.</para>
		/// </summary>
		/// <java-name>
		/// listen
		/// </java-name>
		[global::Android.Runtime.Register ("listen", "(Lcom/teltetia/communication/base/statistical/litepal/crud/callback/SaveCallback;)V", "GetListen_Lcom_teltetia_communication_base_statistical_litepal_crud_callback_SaveCallback_Handler")]
		public unsafe virtual void Listen (global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Callback.ISaveCallback? callback)
		{
			const string __id = "listen.(Lcom/teltetia/communication/base/statistical/litepal/crud/callback/SaveCallback;)V";
			try {
				// A stack slot carries the callback handle, or zero when the callback is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback alive through the Java listen call, even if that call throws.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Peer table for the Java SaveExecutor class, shared by every member lookup in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/statistical/litepal/crud/async/SaveExecutor", typeof (SaveExecutor));
	}
}
