/*
 * Lets Java call into managed code through a callback class, and lets managed code call the same
 * Java methods back. Each Java method has a matching set of members: a static delegate cache, a
 * handler getter that builds the delegate on first use, a static n_ entry point that the Java
 * native call lands on, and a public virtual method. The entry point turns the raw JNI this-handle
 * and arguments into managed objects, strings and arrays, then calls the virtual method so a
 * managed override receives the event. The virtual method, when not overridden, converts its
 * arguments back to JNI values and invokes the Java method of the same name. All lookups and calls
 * go through the one static _members table, keyed by each __id string, and arrays that are not
 * null are copied back after each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Norvedex.Megablelib {
	[global::Android.Runtime.Register ("io/norvedex/megablelib/NorvedexBleCallback", DoNotGenerateAcw=true)]
	public abstract partial class NorvedexBleCallback : global::Java.Lang.Object {
		/// <summary>
		/// Managed peer of the Java class io/norvedex/megablelib/NorvedexBleCallback. It is abstract, so
		/// the app subclasses it and overrides the On methods it needs. This returns the same JNI
		/// class handle as ThresholdClass.
		/// </summary>
		internal static new IntPtr class_ref {
			// Reads the handle from the shared _members table, so it depends on the static
			// initializer at the end of the class, which the runtime runs before _members is first
			// read.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every peer of this class, subclass instances included, reports the same _members table,
		/// so a method ID looked up once for a signature serves all instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		#pragma warning disable CA1044
		#pragma warning disable CA1711
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		#pragma warning restore CA1044
		#pragma warning restore CA1711

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this binding level stands for, so the base can tell a direct instance
		/// apart from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets a subclass wrap a Java object that already exists instead of creating a new one;
		/// transfer says whether the new peer takes over the JNI reference and releases it later,
		/// or leaves it with the caller.
		/// </summary>
		protected NorvedexBleCallback (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java side when the managed object is made first. Passing IntPtr.Zero to the
		/// base leaves Handle unset, so the body decides whether a Java instance still has to be
		/// allocated.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NorvedexBleCallback () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor: no parameters and a void result.
			const string __id = "()V";

			// Handle is already set when the Java side made the object and the runtime is now
			// building its managed peer; returning here keeps a second Java instance from being
			// created for the same peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed rather than NorvedexBleCallback, so a subclass is created
				// as its own Java class and its overrides receive the Java calls.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef hands the local reference returned by StartCreateInstance to
				// this peer, which keeps its own longer-lived reference and releases the local
				// one. The handle is set before FinishCreateInstance, so a Java constructor that
				// calls back into an overridden method can already find this managed object.
				SetHandle (
						__r.Handle,
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above; with a subclass as the
				// runtime type, the subclass's Java constructor runs.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached marshaling delegate for onBatteryChanged. It stays null until the native method
		/// is first bound, and is then reused; holding it in a static field also keeps the delegate
		/// reachable, so the GC cannot collect it while native code still holds a pointer to it.
		/// </summary>
		static Delegate? cb_onBatteryChanged_II;
#pragma warning disable 0169
		/// <summary>
		/// Named in the third argument of the Register attribute on OnBatteryChanged. The runtime
		/// looks it up by that name when it binds the Java native methods of a managed subclass, so
		/// renaming one without the other breaks the link.
		/// </summary>
		static Delegate GetOnBatteryChanged_IIHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the entry point so that an exception thrown in
			// a managed override is caught at the JNI boundary and passed to the runtime's
			// unhandled-exception handling, instead of unwinding through native frames.
			if (cb_onBatteryChanged_II is null)
				cb_onBatteryChanged_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnBatteryChanged_II);
			return cb_onBatteryChanged_II;
		}

		/// <summary>
		/// Entry point reached when Java calls onBatteryChanged on an object with a managed
		/// subclass. jnienv is the calling thread's JNI environment and native__this is a reference
		/// to the Java object; the two ints already arrive as managed values and need no
		/// conversion.
		/// </summary>
		static void n_OnBatteryChanged_II (IntPtr jnienv, IntPtr native__this, int value, int status)
		{
			// GetObject with DoNotTransfer returns the managed peer registered for native__this,
			// which is the subclass instance built by the constructor, and leaves the reference
			// owned by the JNI caller; the ! only silences the nullable warning.
			var __this = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.NorvedexBleCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch runs the subclass's override of OnBatteryChanged on that peer.
			__this.OnBatteryChanged (value, status);
		}
#pragma warning restore 0169

		/// <summary>
		/// The first two arguments must match the Java method name and its JNI signature exactly;
		/// (II)V means two int parameters and no result.
		/// </summary>
		[global::Android.Runtime.Register ("onBatteryChanged", "(II)V", "GetOnBatteryChanged_IIHandler")]
		public virtual unsafe void OnBatteryChanged (int value, int status)
		{
			// Method key in name.signature form; _members looks up the Java method ID under this
			// string on the first call and caches it.
			const string __id = "onBatteryChanged.(II)V";
			try {
				// stackalloc keeps the argument block on the stack for the length of the call. Its
				// size and the order of its entries must match the signature, here value first and
				// status second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (value);
				__args [1] = new JniArgumentValue (status);
				// When this is an instance of a managed subclass, InvokeVirtualVoidMethod calls
				// the Java method non-virtually on the declaring class. A base call from an
				// override therefore reaches the Java implementation instead of re-entering the
				// override and looping.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same cache pattern for onConnectionStateChange, with a delegate type that carries a bool
		/// and an object reference.
		/// </summary>
		static Delegate? cb_onConnectionStateChange_ZLio_norvedex_megablelib_model_NorvedexBleDevice_;
#pragma warning disable 0169
		static Delegate GetOnConnectionStateChange_ZLio_norvedex_megablelib_model_NorvedexBleDevice_Handler ()
		{
			if (cb_onConnectionStateChange_ZLio_norvedex_megablelib_model_NorvedexBleDevice_ is null)
				cb_onConnectionStateChange_ZLio_norvedex_megablelib_model_NorvedexBleDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_OnConnectionStateChange_ZLio_norvedex_megablelib_model_NorvedexBleDevice_);
			return cb_onConnectionStateChange_ZLio_norvedex_megablelib_model_NorvedexBleDevice_;
		}

		/// <summary>
		/// connected arrives as a managed bool; native_device is a JNI reference that must be
		/// resolved to a managed wrapper before the override can use it.
		/// </summary>
		static void n_OnConnectionStateChange_ZLio_norvedex_megablelib_model_NorvedexBleDevice_ (IntPtr jnienv, IntPtr native__this, bool connected, IntPtr native_device)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.NorvedexBleCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A null Java device gives a null reference here despite the !, so overrides must
			// allow device to be null, as the nullable parameter type says.
			var device = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.Model.NorvedexBleDevice> (native_device, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnectionStateChange (connected, device);
		}
#pragma warning restore 0169

		/// <summary>
		/// In the signature, Z is the boolean and the L...; part names the Java class of the device
		/// parameter.
		/// </summary>
		[global::Android.Runtime.Register ("onConnectionStateChange", "(ZLio/norvedex/megablelib/model/NorvedexBleDevice;)V", "GetOnConnectionStateChange_ZLio_norvedex_megablelib_model_NorvedexBleDevice_Handler")]
		public virtual unsafe void OnConnectionStateChange (bool connected, global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice? device)
		{
			const string __id = "onConnectionStateChange.(ZLio/norvedex/megablelib/model/NorvedexBleDevice;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (connected);
				// Casting to object makes the null test a plain reference comparison, bypassing
				// any == operator the wrapper type may define. A null device goes to Java as a
				// null reference; otherwise the wrapper's existing handle is passed as it stands.
				__args [1] = new JniArgumentValue ((object?) device == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive holds device until the Java call has returned, so its finalizer cannot
				// release the handle that the argument block still points to.
				GC.KeepAlive (device);
			}
		}

		/// <summary>
		/// Cache for onDeviceInfoReceived, which carries only the device reference.
		/// </summary>
		static Delegate? cb_onDeviceInfoReceived_Lio_norvedex_megablelib_model_NorvedexBleDevice_;
#pragma warning disable 0169
		static Delegate GetOnDeviceInfoReceived_Lio_norvedex_megablelib_model_NorvedexBleDevice_Handler ()
		{
			if (cb_onDeviceInfoReceived_Lio_norvedex_megablelib_model_NorvedexBleDevice_ is null)
				cb_onDeviceInfoReceived_Lio_norvedex_megablelib_model_NorvedexBleDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDeviceInfoReceived_Lio_norvedex_megablelib_model_NorvedexBleDevice_);
			return cb_onDeviceInfoReceived_Lio_norvedex_megablelib_model_NorvedexBleDevice_;
		}

		static void n_OnDeviceInfoReceived_Lio_norvedex_megablelib_model_NorvedexBleDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.NorvedexBleCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The device reference is resolved as in onConnectionStateChange and may likewise be
			// null.
			var device = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.Model.NorvedexBleDevice> (native_device, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnDeviceInfoReceived (device);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onDeviceInfoReceived", "(Lio/norvedex/megablelib/model/NorvedexBleDevice;)V", "GetOnDeviceInfoReceived_Lio_norvedex_megablelib_model_NorvedexBleDevice_Handler")]
		public virtual unsafe void OnDeviceInfoReceived (global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice? device)
		{
			const string __id = "onDeviceInfoReceived.(Lio/norvedex/megablelib/model/NorvedexBleDevice;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to IntPtr.Zero, any other device to its wrapper's handle.
				__args [0] = new JniArgumentValue ((object?) device == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (device);
			}
		}

		/// <summary>
		/// onDfuBleConnectionChange has the same bool-plus-device shape as onConnectionStateChange,
		/// but it is a separate Java method, so an override of one does not receive calls made to
		/// the other.
		/// </summary>
		static Delegate? cb_onDfuBleConnectionChange_ZLio_norvedex_megablelib_model_NorvedexBleDevice_;
#pragma warning disable 0169
		static Delegate GetOnDfuBleConnectionChange_ZLio_norvedex_megablelib_model_NorvedexBleDevice_Handler ()
		{
			if (cb_onDfuBleConnectionChange_ZLio_norvedex_megablelib_model_NorvedexBleDevice_ is null)
				cb_onDfuBleConnectionChange_ZLio_norvedex_megablelib_model_NorvedexBleDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_OnDfuBleConnectionChange_ZLio_norvedex_megablelib_model_NorvedexBleDevice_);
			return cb_onDfuBleConnectionChange_ZLio_norvedex_megablelib_model_NorvedexBleDevice_;
		}

		static void n_OnDfuBleConnectionChange_ZLio_norvedex_megablelib_model_NorvedexBleDevice_ (IntPtr jnienv, IntPtr native__this, bool connected, IntPtr native_device)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.NorvedexBleCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var device = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.Model.NorvedexBleDevice> (native_device, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnDfuBleConnectionChange (connected, device);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onDfuBleConnectionChange", "(ZLio/norvedex/megablelib/model/NorvedexBleDevice;)V", "GetOnDfuBleConnectionChange_ZLio_norvedex_megablelib_model_NorvedexBleDevice_Handler")]
		public virtual unsafe void OnDfuBleConnectionChange (bool connected, global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice? device)
		{
			const string __id = "onDfuBleConnectionChange.(ZLio/norvedex/megablelib/model/NorvedexBleDevice;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (connected);
				// Same null-to-IntPtr.Zero rule as the other device arguments, with KeepAlive
				// below holding the wrapper for the call.
				__args [1] = new JniArgumentValue ((object?) device == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (device);
			}
		}

		/// <summary>
		/// Cache for a callback with no arguments beyond the JNI environment and this.
		/// </summary>
		static Delegate? cb_onEnsureBindWhenTokenNotMatch;
#pragma warning disable 0169
		static Delegate GetOnEnsureBindWhenTokenNotMatchHandler ()
		{
			if (cb_onEnsureBindWhenTokenNotMatch is null)
				cb_onEnsureBindWhenTokenNotMatch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnEnsureBindWhenTokenNotMatch);
			return cb_onEnsureBindWhenTokenNotMatch;
		}

		static void n_OnEnsureBindWhenTokenNotMatch (IntPtr jnienv, IntPtr native__this)
		{
			// Only the peer lookup is needed, since the Java method passes no values.
			var __this = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.NorvedexBleCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnEnsureBindWhenTokenNotMatch ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onEnsureBindWhenTokenNotMatch", "()V", "GetOnEnsureBindWhenTokenNotMatchHandler")]
		public virtual unsafe void OnEnsureBindWhenTokenNotMatch ()
		{
			const string __id = "onEnsureBindWhenTokenNotMatch.()V";
			try {
				// With no parameters, a null argument pointer is passed instead of an empty block.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_onError_I;
#pragma warning disable 0169
		static Delegate GetOnError_IHandler ()
		{
			if (cb_onError_I is null)
				cb_onError_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnError_I);
			return cb_onError_I;
		}

		/// <summary>
		/// code reaches the override unchanged; nothing here gives its values any meaning.
		/// </summary>
		static void n_OnError_I (IntPtr jnienv, IntPtr native__this, int code)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.NorvedexBleCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnError (code);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onError", "(I)V", "GetOnError_IHandler")]
		public virtual unsafe void OnError (int code)
		{
			const string __id = "onError.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for onHeartBeatReceived, whose single argument is an object reference.
		/// </summary>
		static Delegate? cb_onHeartBeatReceived_Lio_norvedex_megablelib_model_bean_NorvedexBleHeartBeat_;
#pragma warning disable 0169
		static Delegate GetOnHeartBeatReceived_Lio_norvedex_megablelib_model_bean_NorvedexBleHeartBeat_Handler ()
		{
			if (cb_onHeartBeatReceived_Lio_norvedex_megablelib_model_bean_NorvedexBleHeartBeat_ is null)
				cb_onHeartBeatReceived_Lio_norvedex_megablelib_model_bean_NorvedexBleHeartBeat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnHeartBeatReceived_Lio_norvedex_megablelib_model_bean_NorvedexBleHeartBeat_);
			return cb_onHeartBeatReceived_Lio_norvedex_megablelib_model_bean_NorvedexBleHeartBeat_;
		}

		static void n_OnHeartBeatReceived_Lio_norvedex_megablelib_model_bean_NorvedexBleHeartBeat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_heartBeat)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.NorvedexBleCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The heartbeat object is resolved like the device objects: a null Java reference
			// yields null.
			var heartBeat = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.Model.Bean.NorvedexBleHeartBeat> (native_heartBeat, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnHeartBeatReceived (heartBeat);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onHeartBeatReceived", "(Lio/norvedex/megablelib/model/bean/NorvedexBleHeartBeat;)V", "GetOnHeartBeatReceived_Lio_norvedex_megablelib_model_bean_NorvedexBleHeartBeat_Handler")]
		public virtual unsafe void OnHeartBeatReceived (global::IO.Norvedex.Megablelib.Model.Bean.NorvedexBleHeartBeat? heartBeat)
		{
			const string __id = "onHeartBeatReceived.(Lio/norvedex/megablelib/model/bean/NorvedexBleHeartBeat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero; otherwise the wrapper's handle is passed and KeepAlive
				// below holds it for the call.
				__args [0] = new JniArgumentValue ((object?) heartBeat == null ? IntPtr.Zero : ((global::Java.Lang.Object) heartBeat).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (heartBeat);
			}
		}

		static Delegate? cb_onIdle;
#pragma warning disable 0169
		static Delegate GetOnIdleHandler ()
		{
			if (cb_onIdle is null)
				cb_onIdle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnIdle);
			return cb_onIdle;
		}

		/// <summary>
		/// Like the other argument-free callbacks, this only finds the peer and forwards the call.
		/// </summary>
		static void n_OnIdle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.NorvedexBleCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnIdle ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onIdle", "()V", "GetOnIdleHandler")]
		public virtual unsafe void OnIdle ()
		{
			const string __id = "onIdle.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_onKnockDevice;
#pragma warning disable 0169
		static Delegate GetOnKnockDeviceHandler ()
		{
			if (cb_onKnockDevice is null)
				cb_onKnockDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKnockDevice);
			return cb_onKnockDevice;
		}

		/// <summary>
		/// No values arrive, so the peer lookup is the only conversion.
		/// </summary>
		static void n_OnKnockDevice (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.NorvedexBleCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnKnockDevice ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onKnockDevice", "()V", "GetOnKnockDeviceHandler")]
		public virtual unsafe void OnKnockDevice ()
		{
			const string __id = "onKnockDevice.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_onOperationStatus_II;
#pragma warning disable 0169
		static Delegate GetOnOperationStatus_IIHandler ()
		{
			if (cb_onOperationStatus_II is null)
				cb_onOperationStatus_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnOperationStatus_II);
			return cb_onOperationStatus_II;
		}

		/// <summary>
		/// Both ints pass through without conversion or range checks.
		/// </summary>
		static void n_OnOperationStatus_II (IntPtr jnienv, IntPtr native__this, int operationType, int status)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.NorvedexBleCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnOperationStatus (operationType, status);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onOperationStatus", "(II)V", "GetOnOperationStatus_IIHandler")]
		public virtual unsafe void OnOperationStatus (int operationType, int status)
		{
			const string __id = "onOperationStatus.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// operationType goes in the first slot and status in the second, matching the Java
				// parameter order; swapping them would still compile but hand each value to the
				// other parameter.
				__args [0] = new JniArgumentValue (operationType);
				__args [1] = new JniArgumentValue (status);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_onRawdataCount_IIII;
#pragma warning disable 0169
		static Delegate GetOnRawdataCount_IIIIHandler ()
		{
			if (cb_onRawdataCount_IIII is null)
				cb_onRawdataCount_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_OnRawdataCount_IIII);
			return cb_onRawdataCount_IIII;
		}

		/// <summary>
		/// The four ints are forwarded in the order Java supplied them: count, countFromBle, hr,
		/// spo.
		/// </summary>
		static void n_OnRawdataCount_IIII (IntPtr jnienv, IntPtr native__this, int count, int countFromBle, int hr, int spo)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.NorvedexBleCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnRawdataCount (count, countFromBle, hr, spo);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onRawdataCount", "(IIII)V", "GetOnRawdataCount_IIIIHandler")]
		public virtual unsafe void OnRawdataCount (int count, int countFromBle, int hr, int spo)
		{
			const string __id = "onRawdataCount.(IIII)V";
			try {
				// Four slots for the four ints of (IIII)V; the block length must equal the
				// parameter count.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (count);
				__args [1] = new JniArgumentValue (countFromBle);
				__args [2] = new JniArgumentValue (hr);
				__args [3] = new JniArgumentValue (spo);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_onRawdataParsed_arrayarrayI;
#pragma warning disable 0169
		static Delegate GetOnRawdataParsed_arrayarrayIHandler ()
		{
			if (cb_onRawdataParsed_arrayarrayI is null)
				cb_onRawdataParsed_arrayarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRawdataParsed_arrayarrayI);
			return cb_onRawdataParsed_arrayarrayI;
		}

		static void n_OnRawdataParsed_arrayarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_a)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.NorvedexBleCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into new managed arrays, with element type int[]
			// making each row its own int[]: a Java array of 2 rows of 3 ints becomes an int[][]
			// of length 2 whose rows each hold 3 ints. A null Java array gives null.
			var a = (int[][]?) global::Android.Runtime.JNIEnv.GetArray (native_a, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int[]));
			__this.OnRawdataParsed (a!);
			// After the override returns, its changes to the managed arrays are written back into
			// the Java array so the Java caller sees them; a null array has nothing to copy.
			if (a is not null)
				global::Android.Runtime.JNIEnv.CopyArray (a, native_a);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onRawdataParsed", "([[I)V", "GetOnRawdataParsed_arrayarrayIHandler")]
		public virtual unsafe void OnRawdataParsed (int[][] a)
		{
			const string __id = "onRawdataParsed.([[I)V";
			// NewArray builds a Java copy of a, so Java code works on that copy rather than on the
			// managed arrays.
			var native_a = global::Android.Runtime.JNIEnv.NewArray (a);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_a);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, the Java copy is read back into a so writes made on the Java
				// side reach the caller, then its local reference is freed. A null a was sent as a
				// null reference, so both steps are skipped.
				if (a is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_a, a);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
				}
				GC.KeepAlive (a);
			}
		}

		static Delegate? cb_onRawdataPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnRawdataPath_Ljava_lang_String_Handler ()
		{
			if (cb_onRawdataPath_Ljava_lang_String_ is null)
				cb_onRawdataPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRawdataPath_Ljava_lang_String_);
			return cb_onRawdataPath_Ljava_lang_String_;
		}

		static void n_OnRawdataPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.NorvedexBleCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string and leaves the reference with
			// the caller; strings cannot change on either side, so unlike the arrays nothing is
			// copied back.
			var path = global::Android.Runtime.JNIEnv.GetString (native_path, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnRawdataPath (path);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onRawdataPath", "(Ljava/lang/String;)V", "GetOnRawdataPath_Ljava_lang_String_Handler")]
		public virtual unsafe void OnRawdataPath (string? path)
		{
			const string __id = "onRawdataPath.(Ljava/lang/String;)V";
			// NewString creates a Java string held by a local reference, or yields a null
			// reference for a null path.
			var native_path = global::Android.Runtime.JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local reference is released even if the Java call throws, so repeated
				// callbacks on a long-lived thread do not pile up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate? cb_onReadSn_arrayB;
#pragma warning disable 0169
		static Delegate GetOnReadSn_arrayBHandler ()
		{
			if (cb_onReadSn_arrayB is null)
				cb_onReadSn_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReadSn_arrayB);
			return cb_onReadSn_arrayB;
		}

		static void n_OnReadSn_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_a)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.NorvedexBleCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Element type byte makes GetArray build a managed byte[] copy of the Java byte array,
			// or null for a null reference.
			var a = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_a, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnReadSn (a!);
			// Writes the override's changes to the bytes back into the Java array the caller
			// passed.
			if (a is not null)
				global::Android.Runtime.JNIEnv.CopyArray (a, native_a);
		}
#pragma warning restore 0169

		/// <summary>
		/// ([B)V is one Java byte array and no result.
		/// </summary>
		[global::Android.Runtime.Register ("onReadSn", "([B)V", "GetOnReadSn_arrayBHandler")]
		public virtual unsafe void OnReadSn (byte[] a)
		{
			const string __id = "onReadSn.([B)V";
			// The Java copy of a is made before the try, so the finally below can read it back and
			// free it.
			var native_a = global::Android.Runtime.JNIEnv.NewArray (a);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_a);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (a is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_a, a);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_a);
				}
				GC.KeepAlive (a);
			}
		}

		static Delegate? cb_onReadyToDfu;
#pragma warning disable 0169
		static Delegate GetOnReadyToDfuHandler ()
		{
			if (cb_onReadyToDfu is null)
				cb_onReadyToDfu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnReadyToDfu);
			return cb_onReadyToDfu;
		}

		static void n_OnReadyToDfu (IntPtr jnienv, IntPtr native__this)
		{
			// Only the peer lookup is needed before the override runs.
			var __this = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.NorvedexBleCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnReadyToDfu ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onReadyToDfu", "()V", "GetOnReadyToDfuHandler")]
		public virtual unsafe void OnReadyToDfu ()
		{
			const string __id = "onReadyToDfu.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_onRssiReceived_I;
#pragma warning disable 0169
		static Delegate GetOnRssiReceived_IHandler ()
		{
			if (cb_onRssiReceived_I is null)
				cb_onRssiReceived_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnRssiReceived_I);
			return cb_onRssiReceived_I;
		}

		/// <summary>
		/// rssi is forwarded as the int Java supplied, with no unit conversion or range check here.
		/// </summary>
		static void n_OnRssiReceived_I (IntPtr jnienv, IntPtr native__this, int rssi)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.NorvedexBleCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnRssiReceived (rssi);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onRssiReceived", "(I)V", "GetOnRssiReceived_IHandler")]
		public virtual unsafe void OnRssiReceived (int rssi)
		{
			const string __id = "onRssiReceived.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (rssi);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_onSetUserInfo;
#pragma warning disable 0169
		static Delegate GetOnSetUserInfoHandler ()
		{
			if (cb_onSetUserInfo is null)
				cb_onSetUserInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSetUserInfo);
			return cb_onSetUserInfo;
		}

		static void n_OnSetUserInfo (IntPtr jnienv, IntPtr native__this)
		{
			// No arguments to convert; the peer is found and its override called.
			var __this = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.NorvedexBleCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnSetUserInfo ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onSetUserInfo", "()V", "GetOnSetUserInfoHandler")]
		public virtual unsafe void OnSetUserInfo ()
		{
			const string __id = "onSetUserInfo.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// This onStart callback belongs to this Java class and is unrelated to lifecycle methods
		/// of the same name on other Android types.
		/// </summary>
		static Delegate? cb_onStart;
#pragma warning disable 0169
		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart is null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStart);
			return cb_onStart;
		}

		static void n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.NorvedexBleCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnStart ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onStart", "()V", "GetOnStartHandler")]
		public virtual unsafe void OnStart ()
		{
			const string __id = "onStart.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_onSyncDailyDataComplete_arrayB;
#pragma warning disable 0169
		static Delegate GetOnSyncDailyDataComplete_arrayBHandler ()
		{
			if (cb_onSyncDailyDataComplete_arrayB is null)
				cb_onSyncDailyDataComplete_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSyncDailyDataComplete_arrayB);
			return cb_onSyncDailyDataComplete_arrayB;
		}

		static void n_OnSyncDailyDataComplete_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bytes)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.NorvedexBleCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The byte array is copied into a managed byte[], and written back after the override
			// returns if it is not null.
			var bytes = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_bytes, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnSyncDailyDataComplete (bytes!);
			if (bytes is not null)
				global::Android.Runtime.JNIEnv.CopyArray (bytes, native_bytes);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onSyncDailyDataComplete", "([B)V", "GetOnSyncDailyDataComplete_arrayBHandler")]
		public virtual unsafe void OnSyncDailyDataComplete (byte[] bytes)
		{
			const string __id = "onSyncDailyDataComplete.([B)V";
			// The Java copy is made outside the try; the finally copies it back into bytes and
			// frees it when bytes is not null.
			var native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (bytes is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
				}
				GC.KeepAlive (bytes);
			}
		}

		static Delegate? cb_onSyncMonitorDataComplete_arrayBIILjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnSyncMonitorDataComplete_arrayBIILjava_lang_String_IHandler ()
		{
			if (cb_onSyncMonitorDataComplete_arrayBIILjava_lang_String_I is null)
				cb_onSyncMonitorDataComplete_arrayBIILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILI_V) n_OnSyncMonitorDataComplete_arrayBIILjava_lang_String_I);
			return cb_onSyncMonitorDataComplete_arrayBIILjava_lang_String_I;
		}

		/// <summary>
		/// Five JNI arguments arrive in signature order: the byte array reference, two ints, the
		/// string reference and a final int.
		/// </summary>
		static void n_OnSyncMonitorDataComplete_arrayBIILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_bytes, int dataStopType, int dataType, IntPtr native_uid, int steps)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.NorvedexBleCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// bytes becomes a managed copy that is written back after the override, while uid
			// becomes a managed string that is not.
			var bytes = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_bytes, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			var uid = global::Android.Runtime.JNIEnv.GetString (native_uid, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnSyncMonitorDataComplete (bytes!, dataStopType, dataType, uid, steps);
			if (bytes is not null)
				global::Android.Runtime.JNIEnv.CopyArray (bytes, native_bytes);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onSyncMonitorDataComplete", "([BIILjava/lang/String;I)V", "GetOnSyncMonitorDataComplete_arrayBIILjava_lang_String_IHandler")]
		public virtual unsafe void OnSyncMonitorDataComplete (byte[] bytes, int dataStopType, int dataType, string? uid, int steps)
		{
			const string __id = "onSyncMonitorDataComplete.([BIILjava/lang/String;I)V";
			// Both conversions run before the try; the finally releases each reference it created.
			var native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
			var native_uid = global::Android.Runtime.JNIEnv.NewString (uid);
			try {
				// The five slots follow ([BIILjava/lang/String;I)V: array, int, int, string, int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_bytes);
				__args [1] = new JniArgumentValue (dataStopType);
				__args [2] = new JniArgumentValue (dataType);
				__args [3] = new JniArgumentValue (native_uid);
				__args [4] = new JniArgumentValue (steps);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The array is read back and freed only when bytes was not null; the string
				// reference is always freed on the next step.
				if (bytes is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uid);
				GC.KeepAlive (bytes);
			}
		}

		static Delegate? cb_onSyncNoDataOfDaily;
#pragma warning disable 0169
		static Delegate GetOnSyncNoDataOfDailyHandler ()
		{
			if (cb_onSyncNoDataOfDaily is null)
				cb_onSyncNoDataOfDaily = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSyncNoDataOfDaily);
			return cb_onSyncNoDataOfDaily;
		}

		static void n_OnSyncNoDataOfDaily (IntPtr jnienv, IntPtr native__this)
		{
			// Argument-free callback: only the peer lookup happens before the override runs.
			var __this = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.NorvedexBleCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnSyncNoDataOfDaily ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onSyncNoDataOfDaily", "()V", "GetOnSyncNoDataOfDailyHandler")]
		public virtual unsafe void OnSyncNoDataOfDaily ()
		{
			const string __id = "onSyncNoDataOfDaily.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_onSyncNoDataOfMonitor;
#pragma warning disable 0169
		static Delegate GetOnSyncNoDataOfMonitorHandler ()
		{
			if (cb_onSyncNoDataOfMonitor is null)
				cb_onSyncNoDataOfMonitor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSyncNoDataOfMonitor);
			return cb_onSyncNoDataOfMonitor;
		}

		static void n_OnSyncNoDataOfMonitor (IntPtr jnienv, IntPtr native__this)
		{
			// Same pattern as the daily no-data callback, bound to its own Java method and
			// delegate cache.
			var __this = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.NorvedexBleCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnSyncNoDataOfMonitor ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onSyncNoDataOfMonitor", "()V", "GetOnSyncNoDataOfMonitorHandler")]
		public virtual unsafe void OnSyncNoDataOfMonitor ()
		{
			const string __id = "onSyncNoDataOfMonitor.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_onSyncingDataProgress_I;
#pragma warning disable 0169
		static Delegate GetOnSyncingDataProgress_IHandler ()
		{
			if (cb_onSyncingDataProgress_I is null)
				cb_onSyncingDataProgress_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnSyncingDataProgress_I);
			return cb_onSyncingDataProgress_I;
		}

		/// <summary>
		/// progress passes through as Java gave it; no range is checked here.
		/// </summary>
		static void n_OnSyncingDataProgress_I (IntPtr jnienv, IntPtr native__this, int progress)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.NorvedexBleCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnSyncingDataProgress (progress);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onSyncingDataProgress", "(I)V", "GetOnSyncingDataProgress_IHandler")]
		public virtual unsafe void OnSyncingDataProgress (int progress)
		{
			const string __id = "onSyncingDataProgress.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (progress);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_onTokenReceived_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnTokenReceived_Ljava_lang_String_Handler ()
		{
			if (cb_onTokenReceived_Ljava_lang_String_ is null)
				cb_onTokenReceived_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTokenReceived_Ljava_lang_String_);
			return cb_onTokenReceived_Ljava_lang_String_;
		}

		static void n_OnTokenReceived_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.NorvedexBleCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The token is copied into a managed string, or null when Java passed a null
			// reference.
			var token = global::Android.Runtime.JNIEnv.GetString (native_token, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnTokenReceived (token);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onTokenReceived", "(Ljava/lang/String;)V", "GetOnTokenReceived_Ljava_lang_String_Handler")]
		public virtual unsafe void OnTokenReceived (string? token)
		{
			const string __id = "onTokenReceived.(Ljava/lang/String;)V";
			// The Java string is created before the try, so the finally below can release its
			// local reference in every case.
			var native_token = global::Android.Runtime.JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_token);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_token);
			}
		}

		static Delegate? cb_onV2LiveSpoLive_Lio_norvedex_megablelib_model_bean_NorvedexV2LiveSpoLive_;
#pragma warning disable 0169
		static Delegate GetOnV2LiveSpoLive_Lio_norvedex_megablelib_model_bean_NorvedexV2LiveSpoLive_Handler ()
		{
			if (cb_onV2LiveSpoLive_Lio_norvedex_megablelib_model_bean_NorvedexV2LiveSpoLive_ is null)
				cb_onV2LiveSpoLive_Lio_norvedex_megablelib_model_bean_NorvedexV2LiveSpoLive_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnV2LiveSpoLive_Lio_norvedex_megablelib_model_bean_NorvedexV2LiveSpoLive_);
			return cb_onV2LiveSpoLive_Lio_norvedex_megablelib_model_bean_NorvedexV2LiveSpoLive_;
		}

		static void n_OnV2LiveSpoLive_Lio_norvedex_megablelib_model_bean_NorvedexV2LiveSpoLive_ (IntPtr jnienv, IntPtr native__this, IntPtr native_live)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.NorvedexBleCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The live object is resolved to its managed wrapper; a null Java reference yields
			// null.
			var live = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.Model.Bean.NorvedexV2LiveSpoLive> (native_live, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnV2LiveSpoLive (live);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onV2LiveSpoLive", "(Lio/norvedex/megablelib/model/bean/NorvedexV2LiveSpoLive;)V", "GetOnV2LiveSpoLive_Lio_norvedex_megablelib_model_bean_NorvedexV2LiveSpoLive_Handler")]
		public virtual unsafe void OnV2LiveSpoLive (global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2LiveSpoLive? live)
		{
			const string __id = "onV2LiveSpoLive.(Lio/norvedex/megablelib/model/bean/NorvedexV2LiveSpoLive;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero, otherwise the wrapper's handle, held alive by
				// KeepAlive below until the call returns.
				__args [0] = new JniArgumentValue ((object?) live == null ? IntPtr.Zero : ((global::Java.Lang.Object) live).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (live);
			}
		}

		static Delegate? cb_onV2LiveSpoMonitor_Lio_norvedex_megablelib_model_bean_NorvedexV2LiveSpoMonitor_;
#pragma warning disable 0169
		static Delegate GetOnV2LiveSpoMonitor_Lio_norvedex_megablelib_model_bean_NorvedexV2LiveSpoMonitor_Handler ()
		{
			if (cb_onV2LiveSpoMonitor_Lio_norvedex_megablelib_model_bean_NorvedexV2LiveSpoMonitor_ is null)
				cb_onV2LiveSpoMonitor_Lio_norvedex_megablelib_model_bean_NorvedexV2LiveSpoMonitor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnV2LiveSpoMonitor_Lio_norvedex_megablelib_model_bean_NorvedexV2LiveSpoMonitor_);
			return cb_onV2LiveSpoMonitor_Lio_norvedex_megablelib_model_bean_NorvedexV2LiveSpoMonitor_;
		}

		static void n_OnV2LiveSpoMonitor_Lio_norvedex_megablelib_model_bean_NorvedexV2LiveSpoMonitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_live)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.NorvedexBleCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Resolved the same way as the live object in onV2LiveSpoLive, with its own wrapper
			// type.
			var live = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.Model.Bean.NorvedexV2LiveSpoMonitor> (native_live, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnV2LiveSpoMonitor (live);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onV2LiveSpoMonitor", "(Lio/norvedex/megablelib/model/bean/NorvedexV2LiveSpoMonitor;)V", "GetOnV2LiveSpoMonitor_Lio_norvedex_megablelib_model_bean_NorvedexV2LiveSpoMonitor_Handler")]
		public virtual unsafe void OnV2LiveSpoMonitor (global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2LiveSpoMonitor? live)
		{
			const string __id = "onV2LiveSpoMonitor.(Lio/norvedex/megablelib/model/bean/NorvedexV2LiveSpoMonitor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object?) live == null ? IntPtr.Zero : ((global::Java.Lang.Object) live).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (live);
			}
		}

		static Delegate? cb_onV2LiveSport_Lio_norvedex_megablelib_model_bean_NorvedexV2LiveSport_;
#pragma warning disable 0169
		static Delegate GetOnV2LiveSport_Lio_norvedex_megablelib_model_bean_NorvedexV2LiveSport_Handler ()
		{
			if (cb_onV2LiveSport_Lio_norvedex_megablelib_model_bean_NorvedexV2LiveSport_ is null)
				cb_onV2LiveSport_Lio_norvedex_megablelib_model_bean_NorvedexV2LiveSport_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnV2LiveSport_Lio_norvedex_megablelib_model_bean_NorvedexV2LiveSport_);
			return cb_onV2LiveSport_Lio_norvedex_megablelib_model_bean_NorvedexV2LiveSport_;
		}

		static void n_OnV2LiveSport_Lio_norvedex_megablelib_model_bean_NorvedexV2LiveSport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_live)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.NorvedexBleCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Same resolution as the other live-data callbacks, with null passed through as null.
			var live = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.Model.Bean.NorvedexV2LiveSport> (native_live, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnV2LiveSport (live);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onV2LiveSport", "(Lio/norvedex/megablelib/model/bean/NorvedexV2LiveSport;)V", "GetOnV2LiveSport_Lio_norvedex_megablelib_model_bean_NorvedexV2LiveSport_Handler")]
		public virtual unsafe void OnV2LiveSport (global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2LiveSport? live)
		{
			const string __id = "onV2LiveSport.(Lio/norvedex/megablelib/model/bean/NorvedexV2LiveSport;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object?) live == null ? IntPtr.Zero : ((global::Java.Lang.Object) live).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (live);
			}
		}

		static Delegate? cb_onV2ModeReceived_Lio_norvedex_megablelib_model_bean_NorvedexV2Mode_;
#pragma warning disable 0169
		static Delegate GetOnV2ModeReceived_Lio_norvedex_megablelib_model_bean_NorvedexV2Mode_Handler ()
		{
			if (cb_onV2ModeReceived_Lio_norvedex_megablelib_model_bean_NorvedexV2Mode_ is null)
				cb_onV2ModeReceived_Lio_norvedex_megablelib_model_bean_NorvedexV2Mode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnV2ModeReceived_Lio_norvedex_megablelib_model_bean_NorvedexV2Mode_);
			return cb_onV2ModeReceived_Lio_norvedex_megablelib_model_bean_NorvedexV2Mode_;
		}

		static void n_OnV2ModeReceived_Lio_norvedex_megablelib_model_bean_NorvedexV2Mode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.NorvedexBleCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The mode object is resolved to its managed wrapper, or null for a null reference.
			var mode = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.Model.Bean.NorvedexV2Mode> (native_mode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnV2ModeReceived (mode);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onV2ModeReceived", "(Lio/norvedex/megablelib/model/bean/NorvedexV2Mode;)V", "GetOnV2ModeReceived_Lio_norvedex_megablelib_model_bean_NorvedexV2Mode_Handler")]
		public virtual unsafe void OnV2ModeReceived (global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2Mode? mode)
		{
			const string __id = "onV2ModeReceived.(Lio/norvedex/megablelib/model/bean/NorvedexV2Mode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to IntPtr.Zero; KeepAlive below holds mode until the Java call has
				// returned.
				__args [0] = new JniArgumentValue ((object?) mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (mode);
			}
		}

		/// <summary>
		/// Single table used by every member above: it pairs the JNI class name with the managed
		/// type and caches the class reference and the method IDs. The JNI name must match the Java
		/// class exactly, since every lookup starts from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/norvedex/megablelib/NorvedexBleCallback", typeof (NorvedexBleCallback));
	}
}
