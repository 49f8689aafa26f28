/*
 * Lets C# code call a Java callback class over JNI, and lets Java call back into C#. The outer
 * class's static methods A, B and C pack their arguments into a stack-allocated JNI argument array
 * and invoke the Java static method with the same lowercase name. ICallBackInvoker works in both
 * directions. Java-to-C# calls arrive through cached delegates that find the managed peer and call
 * its ICallBack method. C#-to-Java calls resolve method IDs lazily against the object's own class
 * and invoke them on the Java instance. The two nested enum wrappers read each constant from a
 * Java static field on every access. All lookups are keyed by "name.signature" strings, so these
 * must match the Java class exactly.
 */
using System;
using Android.Runtime;

namespace Com.Galvavo.Ble.Callback {
	/// <summary>
	/// Maps this type to the existing Java class; DoNotGenerateAcw means no Java-side wrapper class
	/// is produced for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvavo/ble/callback/DeviceControlAppCallBack", DoNotGenerateAcw=true)]
	public class DeviceControlAppCallBack : global::Java.Lang.Object {
		/// <summary>
		/// Per-type cache of the Java class reference and the member IDs resolved from it; the
		/// constructor and every static call in the outer class go through this table, using ids of
		/// the form "name.signature".
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvavo/ble/callback/DeviceControlAppCallBack", typeof (DeviceControlAppCallBack));

		/// <summary>
		/// JNI handle of the Java class, exposed internally; "new" hides the inherited member of
		/// the same name.
		/// </summary>
		internal  static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes the base Java.Lang.Object machinery resolve members
		/// against this Java class instead of java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type form
		/// the binding boundary when it dispatches instance calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		/// this wrapper takes ownership of the given reference.
		/// </summary>
		protected DeviceControlAppCallBack (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='DeviceControlAppCallBack']/constructor[@name='DeviceControlAppCallBack' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DeviceControlAppCallBack () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor: no parameters, void return.
			const string __id = "()V";

			// A non-zero handle means a Java object is already attached to this peer, so creating
			// a second one here would leave one of them unattached.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass have its own Java class constructed
			// instead of this base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef hands the new local reference to the wrapper, which takes ownership
			// of it, so the caller must not delete it.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Start and Finish bracket SetHandle so that the managed peer is already bound to its
			// Java object when construction completes.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='DeviceControlAppCallBack']/method[@name='a' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("a", "(ZJ)V", "")]
		public static unsafe void A (bool p0, long p1)
		{
			// Targets Java static method "a" taking a boolean (Z) and a long (J) and returning
			// void (V). For example, A(true, 5) fills slot 0 with Z=true and slot 1 with J=5.
			const string __id = "a.(ZJ)V";
			// The argument array is stack-allocated and lives only for this call, so no heap
			// allocation or pinning is needed.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='DeviceControlAppCallBack']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.callback.DeviceControlAppCallBack.DeviceControlEventType']]"
		[global::Android.Runtime.Register ("a", "(Lcom/galvavo/ble/callback/DeviceControlAppCallBack$DeviceControlEventType;)V", "")]
		public static unsafe void A (global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.DeviceControlEventType? p0)
		{
			// This overload of "a" takes the event-type enum, so JNI selects it by the full object
			// signature rather than by the name alone.
			const string __id = "a.(Lcom/galvavo/ble/callback/DeviceControlAppCallBack$DeviceControlEventType;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null argument is sent as a zero handle, which Java receives as null; otherwise the
			// wrapper's JNI handle is passed.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the p0 wrapper reachable until Java returns; otherwise the collector could
				// finalize it and release the handle while the call is still using it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='DeviceControlAppCallBack']/method[@name='b' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("b", "(ZJ)V", "")]
		public static unsafe void B (bool p0, long p1)
		{
			// Same shape as A(bool, long) but invokes Java static method "b".
			const string __id = "b.(ZJ)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='DeviceControlAppCallBack']/method[@name='c' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("c", "(ZJ)V", "")]
		public static unsafe void C (bool p0, long p1)
		{
			// Same shape again, invoking Java static method "c".
			const string __id = "c.(ZJ)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='DeviceControlAppCallBack']/interface[@name='ICallBack']"
		[global::Android.Runtime.Register ("com/galvavo/ble/callback/DeviceControlAppCallBack$ICallBack", "", "Com.Galvavo.Ble.Callback.DeviceControlAppCallBack/ICallBackInvoker")]
		public interface ICallBack : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// The third Register argument names the connector method on ICallBackInvoker that
			/// supplies the native handler; renaming that method or the assembly breaks
			/// registration of the Java native method.
			/// </summary>
			[global::Android.Runtime.Register ("onAntiLostNotice", "(ZJ)V", "GetOnAntiLostNotice_ZJHandler:Com.Galvavo.Ble.Callback.DeviceControlAppCallBack/ICallBackInvoker, AllaTo")]
			void OnAntiLostNotice (bool p0, long p1);

			/// <summary>
			/// The connector name here encodes the object-parameter signature and must match the
			/// handler method name in ICallBackInvoker character for character.
			/// </summary>
			[global::Android.Runtime.Register ("onControlEvent", "(Lcom/galvavo/ble/callback/DeviceControlAppCallBack$DeviceControlEventType;)V", "GetOnControlEvent_Lcom_galvavo_ble_callback_DeviceControlAppCallBack_DeviceControlEventType_Handler:Com.Galvavo.Ble.Callback.DeviceControlAppCallBack/ICallBackInvoker, AllaTo")]
			void OnControlEvent (global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.DeviceControlEventType? p0);

			/// <summary>
			/// Register names the Java method, its JNI signature (boolean, long, void) and the
			/// connector that returns the handler delegate.
			/// </summary>
			[global::Android.Runtime.Register ("onFindPhone", "(ZJ)V", "GetOnFindPhone_ZJHandler:Com.Galvavo.Ble.Callback.DeviceControlAppCallBack/ICallBackInvoker, AllaTo")]
			void OnFindPhone (bool p0, long p1);

			/// <summary>
			/// Same (ZJ)V shape as the other boolean/long notifications; its own connector and
			/// handler pair is defined in ICallBackInvoker.
			/// </summary>
			[global::Android.Runtime.Register ("onOneKeySOS", "(ZJ)V", "GetOnOneKeySOS_ZJHandler:Com.Galvavo.Ble.Callback.DeviceControlAppCallBack/ICallBackInvoker, AllaTo")]
			void OnOneKeySOS (bool p0, long p1);

		}

		/// <summary>
		/// Wraps a Java object that implements the callback interface but has no managed
		/// implementation, so C# can call it through ICallBack.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvavo/ble/callback/DeviceControlAppCallBack$ICallBack", DoNotGenerateAcw=true)]
		internal class ICallBackInvoker : global::Java.Lang.Object, ICallBack {
			/// <summary>
			/// A separate member table keyed by the interface's Java name, not the outer class's.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvavo/ble/callback/DeviceControlAppCallBack$ICallBack", typeof (ICallBackInvoker));

			/// <summary>
			/// Global reference to this instance's concrete Java class. Method IDs are resolved
			/// against it so the implementing class's methods are found. Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The Java interface class itself; Validate uses it to check that a handle implements
			/// the interface.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get {
					return _members;
				}
			}

			/// <summary>
			/// Returns the instance's concrete class rather than the interface, because the
			/// instance methods below look up their IDs on that class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get {
					return class_ref;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Returns the existing managed peer for the handle, or creates a wrapper for it, typed
			/// as ICallBack.
			/// </summary>
			public static ICallBack? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICallBack> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle, so a handle to a Java object
			/// that does not implement the interface is rejected first. The error message names
			/// that object's real Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
							"com.galvavo.ble.callback.DeviceControlAppCallBack.ICallBack"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference once and zeroes the field, so a repeated Dispose
			/// does not delete it twice; the base Dispose then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs inside the base-constructor argument, so an incompatible handle throws
			/// before any state is set up.
			/// </summary>
			public ICallBackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. It is promoted to a global reference so the class can be used later, and
				// the local reference is deleted at once so it does not fill the local reference
				// table.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Caches the handler delegate so it is created once and shared by every instance.
			/// </summary>
			static Delegate? cb_onAntiLostNotice_ZJ;
#pragma warning disable 0169
			/// <summary>
			/// Reached only by name, through the connector string in the Register attribute on
			/// ICallBack. CreateDelegate wraps the static handler so that it can be handed to JNI
			/// as a native method.
			/// </summary>
			static Delegate GetOnAntiLostNotice_ZJHandler ()
			{
				if (cb_onAntiLostNotice_ZJ == null)
					cb_onAntiLostNotice_ZJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZJ_V) n_OnAntiLostNotice_ZJ);
				return cb_onAntiLostNotice_ZJ;
			}

			/// <summary>
			/// Native entry point for Java-to-C# calls. DoNotTransfer is used because the "this"
			/// reference belongs to the JNI caller. The managed peer is looked up and its interface
			/// method is called with the primitive arguments unchanged.
			/// </summary>
			static void n_OnAntiLostNotice_ZJ (IntPtr jnienv, IntPtr native__this, bool p0, long p1)
			{
				ICallBack? __this = global::Java.Lang.Object.GetObject<ICallBack> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this!.OnAntiLostNotice (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached per instance; zero means the method ID has not been resolved yet on this
			/// object's class.
			/// </summary>
			IntPtr id_onAntiLostNotice_ZJ;
			/// <summary>
			/// C#-to-Java direction: the ID is resolved once against class_ref, then CallVoidMethod
			/// dispatches virtually on the Java object with a stack-allocated boolean/long pair.
			/// </summary>
			public unsafe void OnAntiLostNotice (bool p0, long p1)
			{
				if (id_onAntiLostNotice_ZJ == IntPtr.Zero)
					id_onAntiLostNotice_ZJ = JNIEnv.GetMethodID (class_ref, "onAntiLostNotice", "(ZJ)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAntiLostNotice_ZJ, __args);
			}

			/// <summary>
			/// Cached delegate for the object-parameter notification, created the first time its
			/// connector is asked for it.
			/// </summary>
			static Delegate? cb_onControlEvent_Lcom_galvavo_ble_callback_DeviceControlAppCallBack_DeviceControlEventType_;
#pragma warning disable 0169
			static Delegate GetOnControlEvent_Lcom_galvavo_ble_callback_DeviceControlAppCallBack_DeviceControlEventType_Handler ()
			{
				if (cb_onControlEvent_Lcom_galvavo_ble_callback_DeviceControlAppCallBack_DeviceControlEventType_ == null)
					cb_onControlEvent_Lcom_galvavo_ble_callback_DeviceControlAppCallBack_DeviceControlEventType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnControlEvent_Lcom_galvavo_ble_callback_DeviceControlAppCallBack_DeviceControlEventType_);
				return cb_onControlEvent_Lcom_galvavo_ble_callback_DeviceControlAppCallBack_DeviceControlEventType_;
			}

			/// <summary>
			/// Here the event value arrives as a raw JNI handle and is wrapped as an enum peer
			/// without taking ownership, because the reference still belongs to the caller.
			/// </summary>
			static void n_OnControlEvent_Lcom_galvavo_ble_callback_DeviceControlAppCallBack_DeviceControlEventType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				ICallBack? __this = global::Java.Lang.Object.GetObject<ICallBack> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.DeviceControlEventType? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.DeviceControlEventType> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this!.OnControlEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onControlEvent on this object's class, resolved on first use.
			/// </summary>
			IntPtr id_onControlEvent_Lcom_galvavo_ble_callback_DeviceControlAppCallBack_DeviceControlEventType_;
			public unsafe void OnControlEvent (global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.DeviceControlEventType? p0)
			{
				if (id_onControlEvent_Lcom_galvavo_ble_callback_DeviceControlAppCallBack_DeviceControlEventType_ == IntPtr.Zero)
					id_onControlEvent_Lcom_galvavo_ble_callback_DeviceControlAppCallBack_DeviceControlEventType_ = JNIEnv.GetMethodID (class_ref, "onControlEvent", "(Lcom/galvavo/ble/callback/DeviceControlAppCallBack$DeviceControlEventType;)V");
				JValue* __args = stackalloc JValue [1];
				// A null event is sent to Java as a zero handle, which Java sees as null.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onControlEvent_Lcom_galvavo_ble_callback_DeviceControlAppCallBack_DeviceControlEventType_, __args);
			}

			/// <summary>
			/// Cached delegate for the find-phone notification; the static handler is created only
			/// on first request.
			/// </summary>
			static Delegate? cb_onFindPhone_ZJ;
#pragma warning disable 0169
			static Delegate GetOnFindPhone_ZJHandler ()
			{
				if (cb_onFindPhone_ZJ == null)
					cb_onFindPhone_ZJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZJ_V) n_OnFindPhone_ZJ);
				return cb_onFindPhone_ZJ;
			}

			/// <summary>
			/// Same boolean/long dispatch as n_OnAntiLostNotice_ZJ, ending in the peer's
			/// OnFindPhone.
			/// </summary>
			static void n_OnFindPhone_ZJ (IntPtr jnienv, IntPtr native__this, bool p0, long p1)
			{
				ICallBack? __this = global::Java.Lang.Object.GetObject<ICallBack> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this!.OnFindPhone (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onFindPhone_ZJ;
			/// <summary>
			/// Looks up the onFindPhone ID once per instance, then calls it virtually on the Java
			/// object.
			/// </summary>
			public unsafe void OnFindPhone (bool p0, long p1)
			{
				if (id_onFindPhone_ZJ == IntPtr.Zero)
					id_onFindPhone_ZJ = JNIEnv.GetMethodID (class_ref, "onFindPhone", "(ZJ)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onFindPhone_ZJ, __args);
			}

			static Delegate? cb_onOneKeySOS_ZJ;
#pragma warning disable 0169
			/// <summary>
			/// Connector for onOneKeySOS; the Register attribute on ICallBack names it, so its name
			/// must not change.
			/// </summary>
			static Delegate GetOnOneKeySOS_ZJHandler ()
			{
				if (cb_onOneKeySOS_ZJ == null)
					cb_onOneKeySOS_ZJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZJ_V) n_OnOneKeySOS_ZJ);
				return cb_onOneKeySOS_ZJ;
			}

			/// <summary>
			/// Finds the managed peer for the Java "this" reference and forwards both primitive
			/// arguments to its OnOneKeySOS.
			/// </summary>
			static void n_OnOneKeySOS_ZJ (IntPtr jnienv, IntPtr native__this, bool p0, long p1)
			{
				ICallBack? __this = global::Java.Lang.Object.GetObject<ICallBack> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this!.OnOneKeySOS (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onOneKeySOS_ZJ;
			/// <summary>
			/// Same lazy ID lookup and call as the other boolean/long methods, for Java method
			/// onOneKeySOS.
			/// </summary>
			public unsafe void OnOneKeySOS (bool p0, long p1)
			{
				if (id_onOneKeySOS_ZJ == IntPtr.Zero)
					id_onOneKeySOS_ZJ = JNIEnv.GetMethodID (class_ref, "onOneKeySOS", "(ZJ)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onOneKeySOS_ZJ, __args);
			}

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='DeviceControlAppCallBack']/class[@name='DeviceControlEventType']"
		[global::Android.Runtime.Register ("com/galvavo/ble/callback/DeviceControlAppCallBack$DeviceControlEventType", DoNotGenerateAcw=true)]
		public sealed class DeviceControlEventType : global::Java.Lang.Enum {
			/// <summary>
			/// Member table for the Java enum class of control events. ValueOf, Values and each
			/// constant property resolve their static members through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvavo/ble/callback/DeviceControlAppCallBack$DeviceControlEventType", typeof (DeviceControlEventType));

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Internal, so instances come only from wrapping handles returned by Java; the set of
			/// constants is fixed by the Java enum.
			/// </summary>
			internal DeviceControlEventType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galvavo/ble/callback/DeviceControlAppCallBack$DeviceControlEventType;", "")]
			public static unsafe global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.DeviceControlEventType? ValueOf (string p0)
			{
				// Java's valueOf(String) returning this enum type. For example, ValueOf("NEXT")
				// returns the wrapper for the NEXT constant, and a name matching no constant makes
				// the Java side throw.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/galvavo/ble/callback/DeviceControlAppCallBack$DeviceControlEventType;";
				// Creates a Java string as a local reference; the finally block deletes it whether
				// or not the call throws.
				var p0_ = JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0_);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The returned local reference is handed to the wrapper, which takes ownership
					// of it, so it is not deleted here.
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.DeviceControlEventType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (p0_);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/galvavo/ble/callback/DeviceControlAppCallBack$DeviceControlEventType;", "")]
			public static unsafe global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.DeviceControlEventType?[] Values ()
			{
				const string __id = "values.()[Lcom/galvavo/ble/callback/DeviceControlAppCallBack$DeviceControlEventType;";
				try {
				                        // values() returns a new Java array; GetArray copies its
				                        // elements into a managed array and takes ownership of the
				                        // array reference.
				                        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				                        return (global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.DeviceControlEventType?[]) JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.DeviceControlEventType));
				} finally {
				}
			}

			[global::Android.Runtime.Register ("ANSWER_PHONE")]
			public static global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.DeviceControlEventType? AnswerPhone {
				get {
					// Each get performs a JNI static-field read and wraps the result; nothing is
					// cached in this property.
					const string __id = "ANSWER_PHONE.Lcom/galvavo/ble/callback/DeviceControlAppCallBack$DeviceControlEventType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.DeviceControlEventType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CLOSE_CAMERA")]
			public static global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.DeviceControlEventType? CloseCamera {
				get {
					// The id pairs the Java field name with its type descriptor; both must match
					// the Java enum, or the lookup fails on first access.
					const string __id = "CLOSE_CAMERA.Lcom/galvavo/ble/callback/DeviceControlAppCallBack$DeviceControlEventType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.DeviceControlEventType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NEXT")]
			public static global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.DeviceControlEventType? Next {
				get {
					// Same field-read pattern as AnswerPhone, for the NEXT constant.
					const string __id = "NEXT.Lcom/galvavo/ble/callback/DeviceControlAppCallBack$DeviceControlEventType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.DeviceControlEventType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("OPEN_CAMERA")]
			public static global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.DeviceControlEventType? OpenCamera {
				get {
					// Reads OPEN_CAMERA from the Java class on every get.
					const string __id = "OPEN_CAMERA.Lcom/galvavo/ble/callback/DeviceControlAppCallBack$DeviceControlEventType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.DeviceControlEventType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PAUSE")]
			public static global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.DeviceControlEventType? Pause {
				get {
					// Reads PAUSE from the Java class on every get.
					const string __id = "PAUSE.Lcom/galvavo/ble/callback/DeviceControlAppCallBack$DeviceControlEventType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.DeviceControlEventType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PREVIOUS")]
			public static global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.DeviceControlEventType? Previous {
				get {
					// Reads PREVIOUS from the Java class on every get.
					const string __id = "PREVIOUS.Lcom/galvavo/ble/callback/DeviceControlAppCallBack$DeviceControlEventType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.DeviceControlEventType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("REJECT_PHONE")]
			public static global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.DeviceControlEventType? RejectPhone {
				get {
					// Reads REJECT_PHONE from the Java class on every get.
					const string __id = "REJECT_PHONE.Lcom/galvavo/ble/callback/DeviceControlAppCallBack$DeviceControlEventType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.DeviceControlEventType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("START")]
			public static global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.DeviceControlEventType? Start {
				get {
					// Reads START from the Java class on every get.
					const string __id = "START.Lcom/galvavo/ble/callback/DeviceControlAppCallBack$DeviceControlEventType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.DeviceControlEventType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("STOP")]
			public static global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.DeviceControlEventType? Stop {
				get {
					// Reads STOP from the Java class on every get.
					const string __id = "STOP.Lcom/galvavo/ble/callback/DeviceControlAppCallBack$DeviceControlEventType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.DeviceControlEventType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TAKE_MULTI_PHOTO")]
			public static global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.DeviceControlEventType? TakeMultiPhoto {
				get {
					// Reads TAKE_MULTI_PHOTO from the Java class on every get.
					const string __id = "TAKE_MULTI_PHOTO.Lcom/galvavo/ble/callback/DeviceControlAppCallBack$DeviceControlEventType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.DeviceControlEventType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TAKE_ONE_PHOTO")]
			public static global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.DeviceControlEventType? TakeOnePhoto {
				get {
					// Reads TAKE_ONE_PHOTO from the Java class on every get.
					const string __id = "TAKE_ONE_PHOTO.Lcom/galvavo/ble/callback/DeviceControlAppCallBack$DeviceControlEventType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.DeviceControlEventType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VOLUME_DOWN")]
			public static global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.DeviceControlEventType? VolumeDown {
				get {
					// Reads VOLUME_DOWN from the Java class on every get.
					const string __id = "VOLUME_DOWN.Lcom/galvavo/ble/callback/DeviceControlAppCallBack$DeviceControlEventType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.DeviceControlEventType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VOLUME_UP")]
			public static global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.DeviceControlEventType? VolumeUp {
				get {
					// Reads VOLUME_UP, the last constant exposed here, from the Java class on
					// every get.
					const string __id = "VOLUME_UP.Lcom/galvavo/ble/callback/DeviceControlAppCallBack$DeviceControlEventType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.DeviceControlEventType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='DeviceControlAppCallBack']/class[@name='ReplyDeviceControlState']"
		[global::Android.Runtime.Register ("com/galvavo/ble/callback/DeviceControlAppCallBack$ReplyDeviceControlState", DoNotGenerateAcw=true)]
		public sealed class ReplyDeviceControlState : global::Java.Lang.Enum {
			/// <summary>
			/// Member table for the Java enum with two constants, FAILED and SUCCESS, used by the
			/// members of this class in the same way as in DeviceControlEventType.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvavo/ble/callback/DeviceControlAppCallBack$ReplyDeviceControlState", typeof (ReplyDeviceControlState));

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// As with the event type, only the runtime creates instances, by wrapping handles that
			/// Java returns.
			/// </summary>
			internal ReplyDeviceControlState (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galvavo/ble/callback/DeviceControlAppCallBack$ReplyDeviceControlState;", "")]
			public static unsafe global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.ReplyDeviceControlState? ValueOf (string p0)
			{
				// valueOf for this enum. For example, "SUCCESS" returns the Success constant, and
				// any other name that matches no constant makes Java throw.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/galvavo/ble/callback/DeviceControlAppCallBack$ReplyDeviceControlState;";
				// The local Java string is released in finally, even when valueOf throws.
				var p0_ = JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0_);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.ReplyDeviceControlState> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (p0_);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/galvavo/ble/callback/DeviceControlAppCallBack$ReplyDeviceControlState;", "")]
			public static unsafe global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.ReplyDeviceControlState?[] Values ()
			{
				const string __id = "values.()[Lcom/galvavo/ble/callback/DeviceControlAppCallBack$ReplyDeviceControlState;";
				try {
				                        // Copies the Java array returned by values() into a
				                        // managed array; with the constants exposed here, that
				                        // array holds FAILED and SUCCESS.
				                        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				                        return (global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.ReplyDeviceControlState?[]) JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.ReplyDeviceControlState));
				} finally {
				}
			}

			[global::Android.Runtime.Register ("FAILED")]
			public static global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.ReplyDeviceControlState? Failed {
				get {
					// Reads the FAILED static field on every get and wraps the returned local
					// reference.
					const string __id = "FAILED.Lcom/galvavo/ble/callback/DeviceControlAppCallBack$ReplyDeviceControlState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.ReplyDeviceControlState> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SUCCESS")]
			public static global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.ReplyDeviceControlState? Success {
				get {
					// Reads the SUCCESS static field on every get; the type descriptor in the id
					// must name this enum class.
					const string __id = "SUCCESS.Lcom/galvavo/ble/callback/DeviceControlAppCallBack$ReplyDeviceControlState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.DeviceControlAppCallBack.ReplyDeviceControlState> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

		}

	}
}
